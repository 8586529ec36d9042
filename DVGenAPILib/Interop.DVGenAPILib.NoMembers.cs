namespace Interop.DVGenAPILib
{
    /// <summary>
    /// Named only as a base, parameter or return type; no member of it is called. The code gives
    /// no IID for it, so it is a plain interface.
    /// </summary>
    public interface IGenCalibrationPrototype
    {
    }

    /// <summary>
    /// Named only as a parameter type; no member of it is called. The code gives no IID for it, so
    /// it is a plain interface.
    /// </summary>
    public interface IGenExclusiveArea
    {
    }
}
