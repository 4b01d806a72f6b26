namespace Infragistics.Web.UI.Framework
{
	/// <summary>
	/// Specifies whether a client-side event posts the page back to the server, and how.
	/// </summary>
	public enum AutoPostBackFlag
	{
		/// <summary>
		/// The event stays on the client.
		/// </summary>
		Off = 0,
		/// <summary>
		/// The event makes a full postback.
		/// </summary>
		On,
		/// <summary>
		/// The event makes a partial-page, asynchronous postback.
		/// </summary>
		Async
	}
}
