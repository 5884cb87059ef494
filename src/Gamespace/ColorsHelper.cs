/*
 * Gives IColorsHelper a fixed color tag, a six-digit hex value in square brackets, for each of six
 * named levels from simple to legendary, plus white.
 */
namespace Gamespace
{
    public class ColorsHelper : IColorsHelper
    {
        public string GetSimpleColor()
        {
            // Each method returns a string literal, so repeated calls give the same interned
            // string and allocate nothing.
            return "[80807f]";
        }

        public string GetUsualColor()
        {
            return "[c1c1bf]";
        }

        public string GetUnusualColor()
        {
            return "[1b7e20]";
        }

        public string GetMagicColor()
        {
            return "[004ec2]";
        }

        public string GetEpicColor()
        {
            return "[8c0eab]";
        }

        public string GetLegendaryColor()
        {
            return "[d5961d]";
        }

        public string GetWhiteColor()
        {
            return "[ffffff]";
        }
    }
}
