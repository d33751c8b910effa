using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

// Linked into each interop part: the Finalize that an event provider's Dispose calls hands its
// connection point and sink helpers here, and every sink is unadvised by its cookie.
internal static class EventProviderSinks
{
    internal static void Unadvise(object provider, IConnectionPoint connectionPoint, ArrayList sinkHelpers)
    {
        lock (provider)
        {
            try
            {
                if (connectionPoint == null) return;
                foreach (object sink in sinkHelpers)
                    connectionPoint.Unadvise((int)sink.GetType().GetField("m_dwCookie").GetValue(sink));
                Marshal.ReleaseComObject(connectionPoint);
            }
            catch (System.Exception)
            {
            }
        }
    }
}
