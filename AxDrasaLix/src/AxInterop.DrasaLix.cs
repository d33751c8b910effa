/*
 * Hosts an image COM control and forwards to it seven properties: six integers for width, height,
 * bits per pixel, layer count, image count and current index, and one enum image type. It also
 * forwards methods that read addresses and pixels, fill, clear, copy, report errors and get or set
 * an effect area. Each proxy checks that ocx, set by AttachInterfaces through a cast to
 * IZenlanoImage2, is not null, and otherwise throws InvalidActiveXStateException. Several methods
 * have a shorter overload that forwards layer 0. CreateSink connects a multicaster to the
 * control's event interface, but the host declares no .NET events.
 */
namespace AxDrasaLix
{
	[System.ComponentModel.DesignTimeVisible(true), System.Windows.Forms.AxHost.ClsidAttribute("{be64231e-3588-4f61-8c6f-bfe67e1450ec}")]
	public class AxZenlanoImage : Stubs.ActiveXHost
	{
		/// <summary>
		/// The base receives the same GUID as ClsidAttribute, written without braces.
		/// </summary>
		public AxZenlanoImage() : 
				base("be64231e-3588-4f61-8c6f-bfe67e1450ec")
		{
		}
		
		/// <summary>
		/// If the hosted object does not implement IZenlanoImage2, the cast in AttachInterfaces
		/// fails silently and this field stays null.
		/// </summary>
		private DrasaLix.IZenlanoImage2 ocx;

		/// <summary>
		/// Held in a field so the sink object stays referenced while the cookie connection exists.
		/// </summary>
		private AxZenlanoImageEventMulticaster eventMulticaster;

		/// <summary>
		/// Null when CreateSink failed; DetachSink relies on its catch block for that case.
		/// </summary>
		private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;

		#region Property Proxies

		/// <summary>
		///Gets or sets the ImageWidth.
		///</summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispIdAttribute(1)]
		public virtual int ImageWidth
		{
			// Like the other properties here, this one is hidden from designer serialization, so
			// the designer writes no assignment for it; both accessors throw until ocx is set.
			get
			{
				if ((this.ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ImageWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				// The value comes from the control unchanged. The wrapper checks no range, so a
				// set of 0 or of a negative width goes straight to the control.
				return this.ocx.ImageWidth;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ImageWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.ImageWidth = value;
			}
		}

		/// <summary>
		///Gets or sets the ImageHeight.
		///</summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispIdAttribute(2)]
		public virtual int ImageHeight
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ImageHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.ImageHeight;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ImageHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.ImageHeight = value;
			}
		}

		/// <summary>
		///Gets or sets the BitPerPixel.
		///</summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispIdAttribute(3)]
		public virtual int BitPerPixel
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BitPerPixel", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.BitPerPixel;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BitPerPixel", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.BitPerPixel = value;
			}
		}

		/// <summary>
		///Gets or sets the LayerNum.
		///</summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispIdAttribute(4)]
		public virtual int LayerNum
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LayerNum", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.LayerNum;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LayerNum", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.LayerNum = value;
			}
		}

		/// <summary>
		///Gets or sets the ImageType.
		///</summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispIdAttribute(5)]
		public virtual DrasaLix.FVXIMAGE_IMAGE_TYPE ImageType
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ImageType", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.ImageType;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ImageType", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				// Any value of the enum's underlying type, including one with no named member, is
				// forwarded as is.
				this.ocx.ImageType = value;
			}
		}

		/// <summary>
		///Gets or sets the ImageNum.
		///</summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispIdAttribute(6)]
		public virtual int ImageNum
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ImageNum", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.ImageNum;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ImageNum", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.ImageNum = value;
			}
		}

		/// <summary>
		///Gets or sets the CurrentNo.
		///</summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispIdAttribute(7)]
		public virtual int CurrentNo
		{
			get
			{
				if ((this.ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CurrentNo", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.CurrentNo;
			}
			set
			{
				if ((this.ocx == null))
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CurrentNo", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				// Nothing here compares CurrentNo with ImageNum; whether an out-of-range index is
				// rejected is up to the control.
				this.ocx.CurrentNo = value;
			}
		}

		#endregion

		#region Proxy Methods

		/// <summary>
		/// The result arrives as an int in pImage, not as a managed object.
		/// </summary>
		public virtual void GetIImageIF(out int pImage)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetIImageIF", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.GetIImageIF(out pImage);
		}

		/// <summary>
		/// Shorthand for layer 0: GetImageAdrs(out a) makes the same control call as
		/// GetImageAdrs(out a, 0).
		/// </summary>
		public virtual void GetImageAdrs(out int pAdrs)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetImageAdrs", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.GetImageAdrs(out pAdrs, 0);
		}

		/// <summary>
		/// layerNo goes to the control unchecked; this wrapper does not compare it with LayerNum.
		/// </summary>
		public virtual void GetImageAdrs(out int pAdrs, int layerNo)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetImageAdrs", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.GetImageAdrs(out pAdrs, layerNo);
		}

		public virtual void ClearImage()
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.ClearImage();
		}

		public virtual void GetErrReport(out int nErrorCode)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetErrReport", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.GetErrReport(out nErrorCode);
		}

		/// <summary>
		/// Fills layer 0; FillImage(d) makes the same call as FillImage(d, 0).
		/// </summary>
		public virtual void FillImage(int density)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FillImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.FillImage(density, 0);
		}

		public virtual void FillImage(int density, int layerNo)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FillImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.FillImage(density, layerNo);
		}

		/// <summary>
		/// toImage is typed object, so the compiler accepts any argument; only the control checks
		/// whether it is a suitable image.
		/// </summary>
		public virtual void CopyTo(object toImage)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CopyTo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.CopyTo(toImage);
		}

		/// <summary>
		/// Returns nothing, so the area can only come back through the object passed as pRect,
		/// which the caller must supply.
		/// </summary>
		public virtual void GetEffectArea(object pRect)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetEffectArea", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.GetEffectArea(pRect);
		}

		/// <summary>
		/// Reads from layer 0; the point is passed as an untyped object.
		/// </summary>
		public virtual void GetPixel(object pPoint, out int pData)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPixel", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.GetPixel(pPoint, out pData, 0);
		}

		public virtual void GetPixel(object pPoint, out int pData, int layerNo)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPixel", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.GetPixel(pPoint, out pData, layerNo);
		}

		/// <summary>
		/// Counterpart of GetEffectArea, passing the same kind of rectangle object in.
		/// </summary>
		public virtual void SetEffectArea(object pRect)
		{
			if ((this.ocx == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetEffectArea", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.SetEffectArea(pRect);
		}

		#endregion

		/// <summary>
		/// Must run after AttachInterfaces has set ocx. Any failure, including one caused by a null
		/// ocx, is swallowed and leaves cookie null.
		/// </summary>
		protected override void CreateSink()
		{
			try
			{
				this.eventMulticaster = new AxZenlanoImageEventMulticaster(this);
				this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(DrasaLix._IZenlanoImageEvents));
			}
			catch (System.Exception)
			{
			}
		}

		protected override void DetachSink()
		{
			try
			{
				// A null cookie throws NullReferenceException here, which the catch absorbs.
				this.cookie.Disconnect();
			}
			catch (System.Exception)
			{
			}
		}

		protected override void AttachInterfaces()
		{
			try
			{
				// Swallows a failed cast and leaves ocx null, so every proxy then throws
				// InvalidActiveXStateException.
				this.ocx = ((DrasaLix.IZenlanoImage2)(this.GetOcx()));
			}
			catch (System.Exception)
			{
			}
		}
	}

	/// <summary>
	/// ClassInterfaceType.None keeps COM from generating a class interface, so COM clients see only
	/// the implemented _IZenlanoImageEvents.
	/// </summary>
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class AxZenlanoImageEventMulticaster : DrasaLix._IZenlanoImageEvents
	{
		/// <summary>
		/// The host this sink belongs to, set once in the constructor.
		/// </summary>
		private AxZenlanoImage parent;

		public AxZenlanoImageEventMulticaster(AxZenlanoImage parent)
		{
			this.parent = parent;
		}
	}
}
