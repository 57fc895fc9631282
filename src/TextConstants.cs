namespace Quest.Compare.General.SysInterfaces
{
    /// <summary>
    /// Some frequentlu used in the source code string constants
    /// </summary>
    public static class TextConstants
    {
        /// <summary>
        /// Symbol that is a delimiter between TABs in text
        /// </summary>
        public static readonly string TextDelimiter_Tab = "\t";

        /// <summary>
        /// Environment.NewLine is "\r\n" on Windows, which is two characters, so offsets after each
        /// line break move by 2.
        /// </summary>
        public static readonly string TextDelimiter_NewLine = System.Environment.NewLine;
        public static readonly string TextDelimiter_Dot = ".";
        public static readonly string TextDelimiter_SquareOpen = "[";
        public static readonly string TextDelimiter_SquareClose = "]";
        /// <summary>
        /// This is the single quote, which SQL uses for string literals.
        /// </summary>
        public static readonly string TextDelimiter_QuotationMark = "'";
        public static readonly string TextDelimiter_Semicolumn = ";";
        public static readonly string TextDelimiter_Blank = " ";
        public static readonly string TextDelimiter_Assignment = "=";
        public static readonly string TextDelimiter_RoundOpen = "(";
        public static readonly string TextDelimiter_RoundClose = ")";

        /// <summary>
        /// Symbol that is a delimiter between parameters of function and others.
        /// </summary>
        public static readonly string SqlDelimiter_Comma = ",";


        /// <summary>
        /// SQL comment.
        /// </summary>
        public static readonly string SqComment_SlashAsterisk = "/*";
        /// <summary>
        /// Closes a block comment opened by SqComment_SlashAsterisk. In SQL, "--" comments run to
        /// the end of the line.
        /// </summary>
        public static readonly string SqComment_AsteriskSlash = "*/";
        public static readonly string SqComment_TwoMinuses = "--";


        //SQL Keywords

        /// <summary>
        /// SQL DEFAULT keyword.
        /// </summary>
        public static readonly string SqlKeyWord_DEFAULT = "DEFAULT";

        public static readonly string SqlKeyWord_ON = "ON";
        public static readonly string SqlKeyWord_OFF = "OFF";
    } //public class TextConstants
}
