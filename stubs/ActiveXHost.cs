// Stand-in for System.Windows.Forms.AxHost, which hosts nothing under Mono. The five wrappers derive
// from it: at EndInit it creates the stand-in control registered under the wrapper's CLSID, then
// joins it to the wrapper as AxHost does, through AttachInterfaces. It does not call CreateSink:
// there a wrapper makes an AxHost.ConnectionPointCookie, and under Mono such a cookie throws from its
// constructor and again from its finalizer, which ends the process at the next collection; no
// stand-in raises events for a sink to carry.
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace Stubs
{
    public abstract class ActiveXHost : Control, ISupportInitialize
    {
        private readonly Guid clsid;
        private object ocx;

        protected ActiveXHost(string clsid)
        {
            this.clsid = new Guid(clsid);
        }

        /// <summary>Kept as the designer sets it; a stand-in control has no persisted state.</summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public AxHost.State OcxState { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
            Type type = typeof(ActiveXHost).Assembly.GetTypes().Single(t => t.IsClass && !t.IsAbstract && t.GUID == clsid);
            ocx = Activator.CreateInstance(type);
            if (ocx is Control control)
            {
                control.Dock = DockStyle.Fill;
                Controls.Add(control);
            }
            else
            {
                Visible = false; // like a control that is invisible at run time
            }
            AttachInterfaces();
        }

        public object GetOcx() => ocx;

        protected virtual void AttachInterfaces()
        {
        }

        protected virtual void CreateSink()
        {
        }

        protected virtual void DetachSink()
        {
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                DetachSink();
            }
            base.Dispose(disposing);
        }
    }
}
