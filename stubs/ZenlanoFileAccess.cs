// Stand-in for the native file access control (CLSID 3ee641df-…): LoadBitmap and SaveBitmap move
// the image given to them to and from the BMP file at FilePath. A failure throws, as a failing COM
// call does, and leaves its code for GetErrReport: 1 when the file can't be read or written,
// 2 when it is no BMP that the image can take.
using System;
using System.IO;
using System.Runtime.InteropServices;
using JalviZa;

namespace Stubs
{
    [Guid("3ee641df-4518-416f-9154-144b8954c8b5")]
    public class ZenlanoFileAccess : IZenlanoFileAccess2
    {
        internal const int E_FAIL = unchecked((int)0x80004005);

        private int errorCode;

        public string FilePath { get; set; } = "";

        public void LoadBitmap(object pImage) => Run(() => BmpFile.Read(FilePath, (ZenlanoImage)pImage));

        public void SaveBitmap(object pImage) => Run(() => BmpFile.Write(FilePath, (ZenlanoImage)pImage));

        public void GetErrReport(out int lpErrorCode) => lpErrorCode = errorCode;

        /// <summary>What a missing, unreadable, unwritable or malformed file throws.</summary>
        internal static bool IsFileError(Exception e) => e is IOException || e is InvalidDataException || e is UnauthorizedAccessException
            || e is ArgumentException || e is NotSupportedException || e is InvalidOperationException;

        private void Run(Action action)
        {
            try
            {
                action();
                errorCode = 0;
            }
            catch (Exception e) when (IsFileError(e))
            {
                errorCode = e is InvalidDataException ? 2 : 1;
                throw new COMException(e.Message, E_FAIL);
            }
        }

        public void SaveRaw(object pIZenlanoImage) => throw new NotSupportedException();
        public void LoadRaw(object pIZenlanoImage, int width, int height, int bpp, int imageType, int headerSize = 0) => throw new NotSupportedException();
        public void ShowPropertyPage() => throw new NotSupportedException();
    }
}
