namespace Tricky_Riddles
{
    public class PromoAnd
    {
        public string AppName { get; set; }
        public string AppLink { get; set; }
    }

    /// <summary>
    /// Row shape for the list template, which binds index and fullText.
    /// </summary>
    public class riddle
    {
        public int index { get; set; }
        public string halfText { get; set; }
        public string fullText { get; set; }
    }
}
