namespace NorthwindUWP.Models
{
    /// <summary>
    /// An order as the list screens show it: its glyph, the customer's company and its status.
    /// </summary>
    public class SampleOrder
    {
        // The glyph (a character of the symbol font) that the FontIcon shows.
        public string Symbol { get; set; }

        public string Company { get; set; }

        public string Status { get; set; }
    }
}
