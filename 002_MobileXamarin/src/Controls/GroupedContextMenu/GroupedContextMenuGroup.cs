/*
 * Wraps a keyed list of context-menu items as an IGrouping, so a grouped list can enumerate it,
 * and turns item taps into a callback. ItemSelectedCommand takes a string id, stores the first
 * item with that id in Selected (null if none matches) and then passes the id to OnItemSelected if
 * one is set.
 */
using System;
using System.Collections;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Input;
using Xamarin.CommunityToolkit.ObjectModel;
using Xamarin.Forms;

namespace Mobile.Xamarin.Controls.GroupedContextMenu
{
    public class GroupedContextMenuGroup : ObservableObject, IGrouping<string, GroupedContextMenuItem>
    {
        private System.Collections.Generic.List<GroupedContextMenuItem> _list;

        public ICommand ItemSelectedCommand { get; }

        public Action<string> OnItemSelected { get; set; }

        public GroupedContextMenuGroup( System.Collections.Generic.List<GroupedContextMenuItem> list, string key, Action<string> onItemSelected)
        {
            Key = key;
            List = list;
            OnItemSelected = onItemSelected;

            ItemSelectedCommand = new Command((param) => 
            { 
                // A command parameter that is neither a string nor null makes this cast throw.
                ItemSelected((string)param);
            });
        }


        public GroupedContextMenuItem Selected;
        private void ItemSelected(string id)
        {
            Selected = List.FirstOrDefault(l => l.Id == id);
            OnItemSelected?.Invoke(id);
        }


        #region Implimenting System.Linq.IGrouping
        public string Key { get; }


        public System.Collections.Generic.List<GroupedContextMenuItem> List
        {
            get => _list;

            set => _list = value;
        }

        /// <summary>
        /// Enumeration reads List directly, so List must be set before the group is enumerated.
        /// </summary>
        public System.Collections.Generic.IEnumerator<GroupedContextMenuItem> GetEnumerator()
        {
            return List.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
        #endregion
    }
}
