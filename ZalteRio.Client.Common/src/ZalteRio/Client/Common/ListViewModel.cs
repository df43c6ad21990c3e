/*
 * Keeps three views of the same rows in step: a list of items in insertion order, a dictionary
 * from integer ID to item, and the ObjectListView that displays them. Each mutator updates all
 * three. Single adds take the ID from the caller, while range adds get it from
 * RowObjectIdentifierDelegate. UpdateRowObjectDelegate either merges new data into the stored item
 * or hands back a replacement. Every lookup by ID goes through the dictionary.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrightIdeasSoftware;

namespace ZalteRio.Client.Common
{
    /// <summary>
    /// Returns the integer ID of a row object; AddItemRange uses it as each item's dictionary key.
    /// </summary>
    public delegate int RowObjectIdentifierDelegate(Object rowObject);
    /// <summary>
    /// Moves data from the source into the destination. Assigning a different object to the ref
    /// destination makes UpdateItem swap that object in.
    /// </summary>
    public delegate void UpdateRowObjectDelegate(Object rowObjectSource, ref Object rowObjectDestination);

    public class ListViewModel<T>
    {
        private ObjectListView _objectListView;
        private Dictionary<int, T> _dictionary;
        private List<T> _modelItems;
        private RowObjectIdentifierDelegate _rowObjectIdentifierDelegate;
        private UpdateRowObjectDelegate _updateRowObjectDelegate;

        public ListViewModel(ObjectListView objectListView, RowObjectIdentifierDelegate rowObjectIdentifierDelegate, UpdateRowObjectDelegate updateRowObjectDelegate)
        {
            this._objectListView = objectListView;
            this._dictionary = new Dictionary<int, T>();
            this._modelItems = new List<T>();
            this._rowObjectIdentifierDelegate = rowObjectIdentifierDelegate;
            this._updateRowObjectDelegate = updateRowObjectDelegate;
        }

        // Refresh Object List
        public void AddItem(int rowObjectID, T newModelItem)
        {
            // IDs must be unique, because a repeated rowObjectID makes Dictionary.Add throw
            // ArgumentException.
            this._modelItems.Add(newModelItem);
            this._dictionary.Add(rowObjectID, newModelItem);
            this._objectListView.AddObject(newModelItem);
        }

        // Full Object List Rebuild
        public void AddItemRange(List<T> newModelItems)
        {
            AddItemRange(newModelItems.ToArray());
        }

        /// <summary>
        /// Does nothing without an identifier delegate. _modelItems is replaced, but _dictionary is
        /// only added to, so an ID already stored by an earlier call makes Dictionary.Add throw
        /// ArgumentException. The whole new list is then handed to AddObjects.
        /// </summary>
        public void AddItemRange(T[] newModelItems)
        {
            if (this._rowObjectIdentifierDelegate != null)
            {
                this._modelItems.Clear();
                this._modelItems.AddRange(newModelItems);
                foreach (T item in newModelItems)
                {
                    this._dictionary.Add(this._rowObjectIdentifierDelegate.Invoke(item), item);
                }
                this._objectListView.AddObjects(this._modelItems);
            }
        }

        public void UpdateItem(int rowObjectID, T updatedModelItem)
        {
            // Does nothing without an update delegate or for an unknown ID. If the delegate only
            // mutates the stored item, the same reference comes back and only RefreshObject runs.
            // If it assigns a new object, that object takes the old one's index in _modelItems and
            // replaces the old row in the view.
            if (this._updateRowObjectDelegate != null)
            {
                T modelItem = default(T);
                if (this._dictionary.TryGetValue(rowObjectID, out modelItem))
                {
                    object rowObject = modelItem;
                    object originalRowObject = rowObject;
                    this._updateRowObjectDelegate.Invoke(updatedModelItem, ref rowObject);
                    if (!Object.ReferenceEquals(rowObject, originalRowObject))
                    {
                        int index = this._modelItems.IndexOf(modelItem);
                        if (index >= 0)
                        {
                            this._modelItems[index] = (T)rowObject;
                        }
                        this._objectListView.RemoveObject(modelItem);
                        this._objectListView.AddObject(rowObject);
                    }
                    // Written in both cases, so the dictionary always holds whatever the delegate
                    // left in rowObject.
                    this._dictionary[rowObjectID] = (T)rowObject;
                    this._objectListView.RefreshObject(rowObject);
                }
            }
        }

        /// <summary>
        /// Unknown IDs are ignored; a known one is removed from the view, the list and the
        /// dictionary.
        /// </summary>
        public void RemoveItem(int rowObjectID)
        {
            T modelItem = default(T);
            if (this._dictionary.TryGetValue(rowObjectID, out modelItem))
            {
                this._objectListView.RemoveObject(modelItem);
                this._modelItems.Remove(modelItem);
                this._dictionary.Remove(rowObjectID);
            }
        }

        public void Clear()
        {
            this._objectListView.ClearObjects();
            this._modelItems.Clear();
            this._dictionary.Clear();
        }

        public List<T> GetRowObjects()
        {
            // Returns the internal list itself, so a caller's changes to it bypass the dictionary
            // and the view.
            return this._modelItems;
        }

        /// <summary>
        /// Returns default(T), which is null for reference types, when the ID is not stored.
        /// </summary>
        public T GetRowObjectByID(int rowObjectID)
        {
            T modelItem = default(T);
            this._dictionary.TryGetValue(rowObjectID, out modelItem);
            return modelItem;
        }

        public void SelectObjectsByIDs(List<int> rowObjectIDs)
        {
            // IDs that are not stored are skipped; SelectObject is called once for each item
            // found.
            foreach (int id in rowObjectIDs)
            {
                T modelItem = default(T);
                if (this._dictionary.TryGetValue(id, out modelItem))
                {
                    this._objectListView.SelectObject(modelItem);
                }
            }
        }

        /// <summary>
        /// Scrolls only when the ID is stored; otherwise it does nothing.
        /// </summary>
        public void EnsureVisibleByID(int rowObjectID)
        {
            T modelItem = default(T);
            if (this._dictionary.TryGetValue(rowObjectID, out modelItem))
            {
                this._objectListView.EnsureModelVisible(modelItem);
            }
        }
    }
}
