/*
 * Keeps key/value entries tagged with an integer index and finds them by index, key or value.
 * Entries live in the mItems field, not in the inherited list. Base members such as Count and the
 * indexer therefore do not see items added through AddItem.
 */
using System.Collections.Generic;

namespace UFIDA.U8.AA.MELRITRA.MA.Biz.Framework
{
    public class Item<TKey, TVal>
    {
        public int index;
        public TKey key;
        public TVal value;
    }

    public class Items<TKey, TVal> : List<Item<TKey, TVal>>
    {
        public List<Item<TKey, TVal>> mItems = new List<Item<TKey, TVal>>();

        public void AddItem(int index, Item<TKey, TVal> item)
        {
            item.index = index;
            mItems.Add(item);
        }

        /// <summary>
        /// Scans linearly, and the last match wins. Without a match it returns a new Item with
        /// default fields (index 0), not null.
        /// </summary>
        public Item<TKey, TVal> GetItemByIndex(int index)
        {
            Item<TKey, TVal> item = new Item<TKey, TVal>();
            for (int i = 0; i < mItems.Count; i++)
            {
                if (mItems[i].index == index)
                {
                    item = mItems[i];
                }
            }
            return item;
        }

        public Items<TKey, TVal> GetItemsByValue(TVal value)
        {
            Items<TKey, TVal> items = new Items<TKey, TVal>();
            for (int i = 0; i < mItems.Count; i++)
            {
                // Compares by ToString text, so the object values 1 and "1" count as equal, and a
                // null value throws. Matches keep their original index.
                if (mItems[i].value.ToString() == value.ToString())
                {
                    Item<TKey, TVal> item = mItems[i];
                    items.AddItem(item.index, item);
                }
            }

            return items;
        }

        public Items<TKey, TVal> GetItemsByKey(TKey key)
        {
            Items<TKey, TVal> items = new Items<TKey, TVal>();
            for (int i = 0; i < mItems.Count; i++)
            {
                if (mItems[i].key.ToString() == key.ToString())
                {
                    Item<TKey, TVal> item = mItems[i];
                    items.AddItem(item.index, item);
                }
            }

            return items;
        }


    }

}
