namespace Quest.Compare.General.SysInterfaces
{
    /// <summary>
    /// Summary description for AssertConfig.
    /// </summary>
    public static class AssertConfig
    {
        /// <summary>
        /// For disabling Assert window set this variable to false
        /// </summary>
        public static bool SwitchOn;

        /// <summary>
		/// Static constructor.
		/// </summary>
        static AssertConfig()
		{
		} //AssertConfig()
    } //public class AssertConfig
}
