namespace Interop.DVModelServiceAPILib
{
    /// <summary>
    /// Interfaces the code names only as base, parameter or return types; it calls no member of
    /// them and gives no IID for them, so they are plain and empty.
    /// </summary>
    public interface IMSConsistencyConfigurator
    {
    }

    public interface IMSData2SignalRelation
    {
    }

    public interface IMSDataItem
    {
    }

    public interface IMSItem
    {
    }
}
