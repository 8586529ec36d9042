using System;
namespace Interop.PelvaVio
{
	/// <summary>
	/// Contains Wrapper class(es) for the Interface(s) originally defined in COM.
	/// </summary>

	#region EEAPIConsistencyMsgSeverity Enum
	/// <summary>
	/// EEAPIConsistencyMsgSeverity
	/// </summary>
	public enum EEAPIConsistencyMsgSeverity : int
	{
		/// <summary>
		/// Lower value means higher severity: 1 is High and 3 is Low.
		/// </summary>
		cmsEEAPIHigh = 1,
		cmsEEAPINormal = 2,
		cmsEEAPILow = 3,
	}
	#endregion
}
