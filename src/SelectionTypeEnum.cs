/*
 * Names the two selection styles a Settings instance can hold; Frame is the default.
 */
namespace ZalnoTro
{
    public enum SelectionTypeEnum
    {
        Frame,
        SolidRectangle
    }
}
