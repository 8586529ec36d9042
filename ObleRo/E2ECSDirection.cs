namespace Interop.ObleRo
{
    /// <summary>
    /// The enum <c>E2ECSDirection</c> contains all the
    /// constants defined in enum E2ECSDirection.
    /// </summary>
    public enum E2ECSDirection
    {
        /// <summary>
        /// The numeric values are part of the COM contract, so they must not be renumbered.
        /// </summary>
        e2eCsDirectionCall = 0,
        e2eCsDirectionReturn = 1
    }
}
