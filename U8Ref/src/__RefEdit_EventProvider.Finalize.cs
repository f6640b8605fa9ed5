using System;
using System.Runtime.InteropServices;
using System.Threading;
namespace U8Ref
{
	internal sealed partial class __RefEdit_EventProvider
	{
		/// <summary>
		/// The cleanup that Dispose reaches through object.Finalize (and the garbage collector, for a
		/// provider never disposed): unadvises every sink still connected and releases the
		/// connection point. A failing Unadvise or release (the control already gone) is ignored, as
		/// nothing is left to undo.
		/// </summary>
		~__RefEdit_EventProvider()
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						U8Ref.__RefEdit_SinkHelper sinkHelper = (U8Ref.__RefEdit_SinkHelper)this.m_aEventSinkHelpers[i];
						this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
					}
					Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
}
