/*
 * Data-only classes: every member is an auto-property with a public get and set, and there are no
 * constructors or checks, so any value may be null, or zero for riddle's index, until a caller
 * fills it.
 */
namespace Tricky_Riddles
{
    public class PromoAnd
    {
        public string AppName { get; set; }
        public string AppLink { get; set; }
    }

    public class riddle
    {
        public int index { get; set; }
        public string halfText { get; set; }
        public string fullText { get; set; }
    }

    public class carou
    {
        public string imageUrl { get; set; }
        public string halfText { get; set; }
        public string fullText { get; set; }
    }
    public class serverMessage2
    {
        public string imageUrl { get; set; }
        public string videoUrl { get; set; }
        public string message { get; set; }
        public string appName { get; set; }
        public string downloadLink { get; set; }
        public string isvisible { get; set; }
    }
}
