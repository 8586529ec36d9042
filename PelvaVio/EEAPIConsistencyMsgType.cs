using System;
namespace Interop.PelvaVio
{
	/// <summary>
	/// Contains Wrapper class(es) for the Interface(s) originally defined in COM.
	/// </summary>

	#region EEAPIConsistencyMsgType Enum
	/// <summary>
	/// EEAPIConsistencyMsgType
	/// </summary>
	public enum EEAPIConsistencyMsgType : int
	{
		/// <summary>
		/// Zero is Error, so a message left at zero reads as an error.
		/// </summary>
		cmtEEAPIError = 0,
		cmtEEAPIWarning = 1,
		cmtEEAPIInfo = 2,
	}
	#endregion
}
