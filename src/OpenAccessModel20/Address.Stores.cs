/*
 * Each Address starts with its own empty Stores list, which callers edit in place.
 */
using System.Collections.Generic;

namespace OpenAccessModel20
{
    public partial class Address
    {
        private IList<Store> _stores = new List<Store>();
        public virtual IList<Store> Stores {
            get { return _stores; }
        }
    }
}
