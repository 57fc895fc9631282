namespace Quest.Compare.General.SysInterfaces
{
    /// <summary>
    /// Class which define object, returned it if object is unrecognized.
    /// </summary>
    public class EmptyObjectClass
    {
	    /// <summary>
	    /// Constructor.
	    /// </summary>
        public EmptyObjectClass()
	    {
	    	
	    } //EmptyObjectClass()
    } //public class EmptyObjectClass
}
