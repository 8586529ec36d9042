namespace Interop.DVGenAPILibAR4
{
    /// <summary>
    /// Named only as a property type; the code names none of its members.
    /// </summary>
    public enum GenAxisType
    {
    }

    /// <summary>
    /// Named only as a property type; the code names none of its members.
    /// </summary>
    public enum GenCharacteristicTableType
    {
    }

    /// <summary>
    /// Named only as a property type; the code names none of its members.
    /// </summary>
    public enum GenDataTransformationErrorHandlingEnum
    {
    }

    /// <summary>
    /// Named only as a property type; the code names none of its members.
    /// </summary>
    public enum GenReclAnnoIndexMode
    {
    }

    /// <summary>
    /// Named only as a property type; the code names none of its members.
    /// </summary>
    public enum GenReclAnnoType
    {
    }

    /// <summary>
    /// Named only as a property type; no member of it is called. The code gives no IID for it, so
    /// it is a plain interface.
    /// </summary>
    public interface IGenExternalTriggeringAccess
    {
    }
}
