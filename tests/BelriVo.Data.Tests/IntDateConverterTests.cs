/*
 * Pins the string-to-date rules of IntDateConverter: an eight-digit yyyyMMdd string gives a date,
 * and a twelve-digit string adds hours and minutes. Some inputs come back null silently, while
 * others come back null with one warning that names the input. ListLogger captures what Convert
 * logs so the tests can count the entries and inspect them, and the last test runs the Instance
 * value converter in both directions.
 */
using System;
using System.Collections.Generic;
using BelriVo.Data;
using Microsoft.Extensions.Logging;
using Xunit;

namespace BelriVo.Data.Tests
{
    public class IntDateConverterTests
    {
        /// <summary>
        /// Keeps every entry with its level and formatted message; IsEnabled returns true, so no
        /// level is filtered out before Log is called.
        /// </summary>
        private class ListLogger : ILogger
        {
            public List<(LogLevel Level, string Message)> Entries { get; } = new();

            public IDisposable BeginScope<TState>(TState state) => null;

            public bool IsEnabled(LogLevel logLevel) => true;

            public void Log<TState>(LogLevel logLevel, EventId eventId, TState state, Exception exception,
                Func<TState, Exception, string> formatter)
                => Entries.Add((logLevel, formatter(state, exception)));
        }

        [Fact]
        public void Convert_ReadsDateAndDateWithTime()
        {
            Assert.Equal(new DateTime(2024, 1, 15), IntDateConverter.Convert("20240115"));
            Assert.Equal(new DateTime(2024, 1, 15, 12, 30, 0), IntDateConverter.Convert("202401151230"));
            // A time part that cannot be a time (99:99) does not fail the whole value; the result
            // falls back to midnight of the date.
            Assert.Equal(new DateTime(2024, 1, 15), IntDateConverter.Convert("202401159999"));
        }

        /// <summary>
        /// Blank, 99991231 and dashed input all give null with no log entry, unlike the cases in
        /// the next test.
        /// </summary>
        [Theory]
        [InlineData(" ")]
        [InlineData("99991231")]
        [InlineData("2024-01-15")]
        public void Convert_GivesNullWithoutLogging(string date)
        {
            var logger = new ListLogger();

            Assert.Null(IntDateConverter.Convert(date, logger));
            Assert.Empty(logger.Entries);
        }

        /// <summary>
        /// Letters among the digits, and a ten-digit string that is neither eight nor twelve digits
        /// long, each give null and exactly one warning.
        /// </summary>
        [Theory]
        [InlineData("2024ab15")]
        [InlineData("2024011512")]
        public void Convert_LogsAWarningForAnInvalidDate(string date)
        {
            var logger = new ListLogger();

            Assert.Null(IntDateConverter.Convert(date, logger));
            var entry = Assert.Single(logger.Entries);
            Assert.Equal(LogLevel.Warning, entry.Level);
            // The warning text must include the rejected input.
            Assert.Contains(date, entry.Message);
        }

        [Fact]
        public void Instance_ConvertsBothWays()
        {
            Assert.Equal(new DateTime(2024, 1, 15, 12, 30, 0), IntDateConverter.Instance.ConvertFromProvider("202401151230"));
            // A midnight DateTime is written back in the eight-digit date-only form.
            Assert.Equal("20240115", IntDateConverter.Instance.ConvertToProvider(new DateTime(2024, 1, 15)));
        }
    }
}
