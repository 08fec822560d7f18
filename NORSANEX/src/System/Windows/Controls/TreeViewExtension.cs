/*
 * Selects, finds and unselects items in a WPF TreeView. The public SelectItem overloads all end in
 * ExpandAndSelectItem, which searches the tree level by level. It expands nodes so their child
 * containers get generated, and selects the first match through TreeViewItem's non-public Select
 * method. The other helpers locate a TreeViewItem by comparing headers by reference, using
 * GetVisualChildOfType with a predicate.
 */
using System;
using System.Collections.Generic;
using System.Windows.Controls;
using System.Windows;


namespace System.Windows.Controls
{
    public static class TreeViewExtension
    {
        public static void SelectItem(this TreeView source, object item)
        {
            SelectItem(source, item, null, null);
        }

        public static void SelectItem(this TreeView source, object item, Func<object, bool> itemsPredicate)
        {
            SelectItem(source, item, itemsPredicate, null);
        }

        public static void SelectItem(this TreeView source, object item, Action<ItemsControl> onSelect)
        {
            ExpandAndSelectItem(source, item, null, onSelect);
        }

        public static void SelectItem(this TreeView source, object item, Func<object, bool> itemsPredicate, Action<ItemsControl> onSelect)
        {
            ExpandAndSelectItem(source, item, itemsPredicate, onSelect);
        }

        public static TreeViewItem TreeViewItemMatchingHeader<T>(this TreeView source, T header) where T : class
        {
            // Because T is constrained to a reference type, == here compares references, so only
            // the very object passed as header matches.
            return source.GetVisualChildOfType<TreeViewItem>(t => t != null && t.Header as T == header);
        }

        public static TreeViewItem SelectedTreeViewItem(this TreeView source)
        {
            // When the tree was filled with TreeViewItem objects directly, SelectedItem is already
            // the container. Otherwise the code looks up the container whose Header is the
            // selected data item.
            if (source.SelectedItem is TreeViewItem)
                return source.SelectedItem as TreeViewItem;

            return source.GetVisualChildOfType<TreeViewItem>(t => t != null && t.Header == source.SelectedItem);
        }

        public static void SelectItemMatchingHeaderPath<T>(this TreeView source, List<T> headerPath) where T : class
        {
            for (int i = 0; i < headerPath.Count; i++)
            {
                var item = source.TreeViewItemMatchingHeader(headerPath[i]);
                if (item != null)
                {
                    item.IsExpanded = true;
                    if (i == headerPath.Count - 1)
                        item.IsSelected = true;
                }
                else
                {
                    // A header missing at the first position is skipped and the next one is tried;
                    // once a later header is missing, the walk stops. For path A, B, C: if A is
                    // absent, B and C are still tried; if A is found but B is not, C is never
                    // looked at.
                    if (i != 0)
                        break;
                }
            }
        }

        public static void UnselectAll(this TreeView source)
        {
            object selectedItem = source.SelectedItem;
            if (selectedItem != null)
            {
                TreeViewItem container = null;
                if ((container = source.TreeViewItemMatchingHeader<object>(selectedItem)) != null)
                    container.IsSelected = false;
            }
        }

        #region Private Methods

        static bool ExpandAndSelectItem(ItemsControl parentContainer, object item)
        {
            return ExpandAndSelectItem(parentContainer, item, null, null);
        }

        static bool ExpandAndSelectItem(ItemsControl parentContainer, object item, Func<object, bool> itemsPredicate)
        {
            return ExpandAndSelectItem(parentContainer, item, itemsPredicate, null);
        }

        static bool ExpandAndSelectItem(ItemsControl parentContainer, object item, Action<ItemsControl> onSelect)
        {
            return ExpandAndSelectItem(parentContainer, item, null, onSelect);
        }

        static bool ExpandAndSelectItem(ItemsControl parent, object item, Func<object, bool> itemsPredicate, Action<ItemsControl> onSelect)
        {
            foreach (var i in parent.Items)
            {
                // ContainerFromItem returns null for items whose containers have not been
                // generated yet, so this pass skips those items.
                TreeViewItem itemContainer = parent.ItemContainerGenerator.ContainerFromItem(i) as TreeViewItem;
                if (itemContainer != null)
                {
                    if (itemsPredicate == null || itemsPredicate(i))
                    {
                        // With a predicate, the first child container that satisfies it is
                        // selected and item is ignored. Without a predicate, the child must be the
                        // same reference as item.
                        if (itemsPredicate != null || i == item)
                        {
                            try
                            {
                                // If the Select call fails for any reason, the catch falls back to
                                // setting IsSelected, bringing the item into view and focusing it.
                                typeof(TreeViewItem).GetMethod("Select",
                                    System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(itemContainer, new object[] { true });
                            }
                            catch
                            {
                                itemContainer.IsSelected = true;
                                itemContainer.BringIntoView();
                                itemContainer.Focus();
                            }

                            if (onSelect != null)
                                onSelect(itemContainer);

                            return true;
                        }
                    }
                }
            }

            foreach (var i in parent.Items)
            {
                var container = parent.ItemContainerGenerator.ContainerFromItem(i) as TreeViewItem;
                if (container != null && container.Items.Count > 0)
                {
                    // The expansion state is saved so that a subtree which does not contain the
                    // match can be restored afterwards.
                    bool isExpanded = container.IsExpanded;
                    container.IsExpanded = true;

                    //containers need to be generated for this to work.
                    if (container.ItemContainerGenerator.Status != System.Windows.Controls.Primitives.GeneratorStatus.ContainersGenerated)
                    {
                        // The handler starts as null so the lambda can refer to itself and
                        // unsubscribe once the children are generated. The search in this subtree
                        // then continues asynchronously and collapses the subtree if nothing is
                        // found. Meanwhile the loop goes on to the remaining siblings, and the
                        // method's return value does not include that deferred search.
                        EventHandler handler = null;
                        handler = (o, e) =>
                                      {
                                          if (container.ItemContainerGenerator.Status ==
                                              System.Windows.Controls.Primitives.GeneratorStatus.ContainersGenerated)
                                          {
                                              if (!ExpandAndSelectItem(container, item, itemsPredicate, onSelect))
                                                  container.IsExpanded = false;
                                              container.ItemContainerGenerator.StatusChanged -= handler;
                                          }
                                      };
                        container.ItemContainerGenerator.StatusChanged += handler;
                    }
                    else
                    {
                        if (!ExpandAndSelectItem(container, item, itemsPredicate, onSelect))
                            container.IsExpanded = isExpanded;
                        else
                            return true;
                    }
                }
            }

            return false;
        }

        #endregion
    }
}
