/*
 * Wide row with a Giorno string and one nullable int per year in the property name: B columns
 * cover 2007 to 2014, O columns 2007 to 2021, so the two series span different ranges. Another
 * year needs a new property, since the year is not data.
 */
namespace BelriVo.Data.Model;

public class View7pmReportsVmkOrdiniPerGiornatum
{
    public string? Giorno { get; set; }

    public int? B2007 { get; set; }

    public int? B2008 { get; set; }

    public int? B2009 { get; set; }

    public int? B2010 { get; set; }

    public int? B2011 { get; set; }

    public int? B2012 { get; set; }

    public int? B2013 { get; set; }

    public int? B2014 { get; set; }

    public int? O2007 { get; set; }

    public int? O2008 { get; set; }

    public int? O2009 { get; set; }

    public int? O2010 { get; set; }

    public int? O2011 { get; set; }

    public int? O2012 { get; set; }

    public int? O2013 { get; set; }

    public int? O2014 { get; set; }

    public int? O2015 { get; set; }

    public int? O2016 { get; set; }

    public int? O2017 { get; set; }

    public int? O2018 { get; set; }

    public int? O2019 { get; set; }

    public int? O2020 { get; set; }

    public int? O2021 { get; set; }
}
