using System;
namespace Interop.PelvaVio
{
	/// <summary>
	/// Contains Wrapper class(es) for the Interface(s) originally defined in COM.
	/// </summary>

	#region ExternalEventAPIType Enum
	/// <summary>
	/// ExternalEventAPIType 
	/// </summary>
	public enum ExternalEventAPIType : int
	{
		/// <summary>
		/// This is the only named value. Other values returned by the COM side still cast to this
		/// enum.
		/// </summary>
		itExternalEventNone = -1,
	}
	#endregion
}
