/*
 * Names image color layouts with power-of-two values, gray being zero.
 */
namespace DrasaLix
{
    public enum FVXIMAGE_IMAGE_TYPE
    {
        imageGray = 0,
        imageRGB = 1,
        imageRGB_1L = 2,
        imageXYZ = 4,
        imageYIQ = 8,
        imageYUV = 16,
        imageHSV = 32,
        imageLAB = 64,
    }
}
