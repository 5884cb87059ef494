namespace Gamespace
{
    /// <summary>
    /// Gives the NGUI colour markup of each item rarity, and of plain white text.
    /// </summary>
    public interface IColorsHelper
    {
        string GetSimpleColor();

        string GetUsualColor();

        string GetUnusualColor();

        string GetMagicColor();

        string GetEpicColor();

        string GetLegendaryColor();

        string GetWhiteColor();
    }
}
