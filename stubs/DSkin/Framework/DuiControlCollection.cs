// Stand-in for DSkin (no registry serves it): the children of a DUI control.
using System.Collections.ObjectModel;
using DSkin.DirectUI;

namespace DSkin.Framework
{
    public class DuiControlCollection : Collection<DuiBaseControl>
    {
        private readonly DuiBaseControl owner;

        internal DuiControlCollection(DuiBaseControl owner)
        {
            this.owner = owner;
        }

        public void AddRange(DuiBaseControl[] controls)
        {
            foreach (DuiBaseControl control in controls)
                Add(control);
        }

        /// <summary>Makes the child part of the owner and raises the owner's ControlAdded.</summary>
        protected override void InsertItem(int index, DuiBaseControl item)
        {
            base.InsertItem(index, item);
            item.Parent = owner;
            owner.OnControlAdded(item);
        }
    }
}
