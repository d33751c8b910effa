/*
 * Holds the provider that links managed handlers to the video component's connection point, the
 * sink helper that carries each subscription's cookie, and integer enums for grab status,
 * multi-slope mode and window mode. The provider keeps only the container when built. Init looks
 * up the connection point and starts an empty sink list. Dispose runs the shared unadvise and then
 * suppresses finalization.
 */
namespace BrisaTo
{
  [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
  public sealed class _IZenlanoVideoEvents_SinkHelper : _IZenlanoVideoEvents
  {
    /// <summary>
    /// Unadvise reads this field by reflection under this exact name, so renaming it makes
    /// unadvising fail silently.
    /// </summary>
    public int m_dwCookie;
    internal _IZenlanoVideoEvents_SinkHelper()
    {
      this.m_dwCookie = 0;
    }
  }

  internal sealed partial class _IZenlanoVideoEvents_EventProvider : _IZenlanoVideoEvents_Event, System.IDisposable
  {
    private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
    private System.Collections.ArrayList m_aEventSinkHelpers;
    private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

    private void Init()
    {
      System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
      System.Guid g;
      g = new System.Guid(new byte[] {
        0x44, 0x36, 0x0, 0xF2, 0x9C, 0x1B, 0x52, 0x47, 0xB3, 0x4D, 0x5D, 0xBD, 0xB2, 0x15, 0x6C,
        0xF0
      });
      this.m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCP);
      this.m_ConnectionPoint = pCP;
      this.m_aEventSinkHelpers = new System.Collections.ArrayList();
    }

    public _IZenlanoVideoEvents_EventProvider(object punkContainer)
    {
      // For a COM object, this cast throws InvalidCastException if the object does not implement
      // IConnectionPointContainer.
      this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)punkContainer;
    }

    public void Dispose()
    {
      this.Finalize();
      System.GC.SuppressFinalize(this);
    }
  }

  public enum ZENLANO_VIDEO_GRAB_STATUS
  {
    videoGrabCompleted = 0,
    videoNowCapturing = 1,
  }

  public enum ZENLANO_VIDEO_MULTI_SLOPE_MODE
  {
    videoMSNormal = 0,
    videoMultiSlope = 1,
  }

  public enum ZENLANO_VIDEO_WOI_MODE
  {
    videoWoiNormal = 0,
    videoWoiChunk = 1,
    videoWoiSeparate = 2,
  }
}
