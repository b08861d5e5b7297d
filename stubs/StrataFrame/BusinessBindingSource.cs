// Stand-in for StrataFrame: BusinessBindingSource, the binding of a grid to a business object's rows.
using System.Collections;
using System.ComponentModel;

namespace MicroFour.StrataFrame.Business
{
    /// <summary>Binds to the default view of its business object's table, so a later fill shows.</summary>
    public class BusinessBindingSource : Component, IListSource
    {
        public BusinessLayer BusinessObject { get; set; }

        public bool ContainsListCollection { get { return false; } }

        public IList GetList()
        {
            return BusinessObject == null ? (IList)new object[0] : BusinessObject.CurrentDataTable.DefaultView;
        }
    }
}
