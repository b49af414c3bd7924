namespace Business.Beratung.VisualReports.Model.Constants
{
    /// <summary>
    /// How a position combines its counters, or which direction of change is good (Tendenz).
    /// </summary>
    public enum Operatoren
    {
        None,
        Plus,
        Minus,
        Equal,
        PlusMinus
    }

    public enum Formatting
    {
        None,
        Sum,
        FatRow,
        Fat
    }

    public enum DisplayType
    {
        grid,
        chartSingle
    }

    public enum Orientation
    {
        none,
        horizontal,
        vertical
    }

    public enum ChartType
    {
        none,
        column,
        line,
        bar
    }

    /// <summary>
    /// Only imported (using static, EUR.cs); no member is named.
    /// </summary>
    public enum DataType
    {
    }
}
