namespace ZalnoTro
{
    /// <summary>
    /// The values follow the item order of frmSettings.cmbImageType.
    /// </summary>
    public enum ImageTypeEnum
    {
        BMP,
        GIF,
        JPEG,
        TIFF,
        PNG
    }
}
