namespace Quest.Compare.General.SysInterfaces
{
    /// <summary>
    /// Pair of compared documents with their blocks and regions.
    /// </summary>
    public interface IComparedDocsSE : IComparedDocs, IComparedBlocks, IComparedRegions
    {
    } //public interface IComparedDocsSE
}
