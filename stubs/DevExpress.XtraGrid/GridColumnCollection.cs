/*
 * Stand-in for the DevExpress grid's column collection, which can't be had here. It holds only what
 * NetDiskPRJ.Model uses of it: the type, made with no arguments. The real DevExpress assembly
 * takes this project's place in a build that has it.
 */
namespace DevExpress.XtraGrid.Columns
{
    /// <summary>
    /// A set of grid columns, carried in CommonDlgParameters.GridColCollectList.
    /// </summary>
    public class GridColumnCollection
    {
        public GridColumnCollection() { }
    }
}
