// Stand-in for the capture board control (CLSID 2249FD12-…); no board is driven. VideoConfFile
// names a text file whose first line is the path, relative to that file, of an 8-bit grey BMP:
// the picture the camera sees. OpenDevice reads both; ChangeImageSize gives the image the
// picture's size and depth; GrabSync reads the picture into the image afresh each time. A failure
// throws and leaves its code for GetErrReport: 1 when the configuration can't be read, 2 when the
// picture can't, 3 when no device is open.
using System;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using BrisaTo;

namespace Stubs
{
    /// <summary>
    /// Only OpenDevice, CloseDevice, GetErrReport, ChangeImageSize and GrabSync do anything here,
    /// and every other member throws NotSupportedException. A successful read of the picture resets
    /// the error code to 0. CloseDevice forgets the picture path, so any later ChangeImageSize or
    /// GrabSync call fails with code 3.
    /// </summary>
    [Guid("2249FD12-BE5A-4FAD-8893-64A363BF5AE0")]
    public class ZenlanoVideo : IZenlanoVideo
    {
        private int errorCode;
        private string picturePath;
        private ZenlanoImage picture;

        public string VideoConfFile { get; set; } = "";

        public void OpenDevice()
        {
            string path;
            try
            {
                path = Path.Combine(Path.GetDirectoryName(Path.GetFullPath(VideoConfFile)), File.ReadLines(VideoConfFile).First().Trim());
            }
            catch (Exception e) when (ZenlanoFileAccess.IsFileError(e))
            {
                errorCode = 1;
                throw new COMException(e.Message, ZenlanoFileAccess.E_FAIL);
            }
            picture = Grab(path);
            picturePath = path;
        }

        public void CloseDevice()
        {
            picturePath = null;
            picture = null;
        }

        public void GetErrReport(out int pErrorCode) => pErrorCode = errorCode;

        public void ChangeImageSize(object pIZenlanoImage)
        {
            ZenlanoImage image = (ZenlanoImage)pIZenlanoImage;
            Open();
            image.Assign(picture.ImageWidth, picture.ImageHeight, picture.BitPerPixel, picture.ImageType, new byte[picture.Pixels.Length]);
        }

        public void GrabSync(object pIZenlanoImage)
        {
            Open();
            picture = Grab(picturePath);
            ZenlanoImage image = (ZenlanoImage)pIZenlanoImage;
            image.Assign(picture.ImageWidth, picture.ImageHeight, picture.BitPerPixel, picture.ImageType, picture.Pixels);
        }

        private void Open()
        {
            if (picturePath == null)
            {
                errorCode = 3;
                throw new COMException("No capture device is open.", ZenlanoFileAccess.E_FAIL);
            }
        }

        private ZenlanoImage Grab(string path)
        {
            ZenlanoImage image = new ZenlanoImage();
            try
            {
                BmpFile.Read(path, image);
            }
            catch (Exception e) when (ZenlanoFileAccess.IsFileError(e))
            {
                errorCode = 2;
                throw new COMException(e.Message, ZenlanoFileAccess.E_FAIL);
            }
            errorCode = 0;
            return image;
        }

        public void GetCaptureNum(out int pCaptureNum) => throw new NotSupportedException();
        public void GetCaptureType(out int pCaptureType) => throw new NotSupportedException();
        public void GetCaptureSize(object pSize) => throw new NotSupportedException();
        public void GrabASync(object pIZenlanoImage) => throw new NotSupportedException();
        public void GrabASyncStatus() => throw new NotSupportedException();
        public void SetChannel(int nVideoChannel) => throw new NotSupportedException();
        public void GetChannel(out int npVideoChannel) => throw new NotSupportedException();
        public void SetVideoOffset(int nVideoOffset) => throw new NotSupportedException();
        public void GetVideoOffset(out int npVideoOffset) => throw new NotSupportedException();
        public void SetExposureTime(int nExposureTime) => throw new NotSupportedException();
        public void GetExposureTime(out int npExposureTime) => throw new NotSupportedException();
        public void SetMode(int nMode) => throw new NotSupportedException();
        public void GetMode(out int npMode) => throw new NotSupportedException();
        public void SetBinarizeMode(int nBinarizeMode) => throw new NotSupportedException();
        public void GetBinarizeMode(out int npBinarizeMode) => throw new NotSupportedException();
        public void SetBinarizeTheshold(int nThreshold) => throw new NotSupportedException();
        public void GetBinarizeThreshold(out int npThreshold) => throw new NotSupportedException();
        public void GetBpp(out int npBpp) => throw new NotSupportedException();
        public void GetLayerNum(out int npLayerNum) => throw new NotSupportedException();
        public void GetImageType(out int npImageType) => throw new NotSupportedException();
        public void IsValidCaptureMode(int lMode, out bool bpResult) => throw new NotSupportedException();
        public void SetInterlace(int nInterlace) => throw new NotSupportedException();
        public void GetInterlace(out int npInterlace) => throw new NotSupportedException();
        public void SetSimGrab(int nSimGrab) => throw new NotSupportedException();
        public void GetSimGrab(out int npSimGrab) => throw new NotSupportedException();
        public void SetCameraSpeed(int nCameraSpeed, int nLineNum) => throw new NotSupportedException();
        public void GetCameraSpeed(out int npCameraSpeed, out int npLineNum) => throw new NotSupportedException();
        public void SetTrigger(int nTrigger) => throw new NotSupportedException();
        public void GetTrigger(out int npTrigger) => throw new NotSupportedException();
    }
}
