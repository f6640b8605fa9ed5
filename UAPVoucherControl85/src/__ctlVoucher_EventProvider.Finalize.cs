using System;
using System.Runtime.InteropServices;
using System.Threading;

namespace UAPVoucherControl85;

internal sealed partial class __ctlVoucher_EventProvider
{
	/// <summary>
	/// Cleanup that Dispose runs: unadvises every sink still connected and releases the connection
	/// point. A failing Unadvise or release (the control already gone) is ignored, as nothing is left
	/// to undo.
	/// </summary>
	public void Finalize()
	{
		Monitor.Enter(this);
		try
		{
			if (m_ConnectionPoint != null)
			{
				var count = m_aEventSinkHelpers.Count;
				for (var i = 0; i < count; i++)
				{
					var sinkHelper = (__ctlVoucher_SinkHelper)m_aEventSinkHelpers[i];
					m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
				}
				Marshal.ReleaseComObject(m_ConnectionPoint);
			}
		}
		catch (Exception)
		{
		}
		finally
		{
			Monitor.Exit(this);
		}
	}
}
