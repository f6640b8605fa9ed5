/*
 * A keyed collection used to pass converted tables around. Values sit in a Hashtable by key, while
 * an ArrayList keeps the keys in insertion order to give 1-based positional access. Add, Item,
 * Remove and GetKey work on both structures together. As indexes, only string, Int16 and Int32 are
 * recognized.
 */
namespace SelsaRo.U8.AppSvr.DAC.DODataTypeConvert
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;

    [ProgId("SelsaRo.U8.AppSvr.DAC.DODataTypeConvert.DOCollection"), ClassInterface(ClassInterfaceType.AutoDual), Guid("8679F1C2-9BEE-4993-B6F3-00275B1CFC7C")]
    public class DOCollection : DOCollection_Interface, IEnumerable
    {
        /// <summary>
        /// Keys in insertion order; slot n-1 holds the key for index n.
        /// </summary>
        private ArrayList m_KeyArray;


        private Hashtable m_KeyValueHashtable;

        public DOCollection()
        {
            this.m_KeyArray = new ArrayList();
            this.m_KeyValueHashtable = new Hashtable();
        }

        public void Add(object Item, string Key)
        {
            this.m_KeyArray.Add(Key);
            // Hashtable.Add throws on a key already present, so keys must be unique.
            this.m_KeyValueHashtable.Add(Key, Item);
        }

        public int Count()
        {
            return this.m_KeyArray.Count;
        }

        /// <summary>
        /// A string looks up by key. Int16 or Int32 is 1-based, e.g. Item(1) returns the first
        /// value added. 0 or anything past Count() gives null, and so does any other index type.
        /// </summary>
        public object Item(object Index)
        {
            if (Index.GetType().ToString() == "System.String")
            {
                return this.m_KeyValueHashtable[Index];
            }
            if ((Index.GetType().ToString() == "System.Int16") || (Index.GetType().ToString() == "System.Int32"))
            {
                int keyIndex = Convert.ToInt32(Index) - 1;
                if ((this.m_KeyArray.Count == 0) || ((keyIndex >= this.m_KeyArray.Count) || (keyIndex < 0)))
                {
                    return null;
                }
                return this.m_KeyValueHashtable[this.m_KeyArray[keyIndex]];
            }
            return null;
        }

        public void Remove(object Index)
        {
            if (Index.GetType().ToString() == "System.String")
            {
                this.m_KeyValueHashtable.Remove(Index);
                // For a key not in the list, IndexOf returns -1 and RemoveAt then throws.
                this.m_KeyArray.RemoveAt(this.m_KeyArray.IndexOf(Index));
            }
            else if ((Index.GetType().ToString() == "System.Int16") || (Index.GetType().ToString() == "System.Int32"))
            {
                int keyIndex = Convert.ToInt32(Index) - 1;
                if ((this.m_KeyArray.Count != 0) && ((keyIndex < this.m_KeyArray.Count) && (keyIndex >= 0)))
                {
                    this.m_KeyValueHashtable.Remove(this.m_KeyArray[keyIndex]);
                    this.m_KeyArray.RemoveAt(keyIndex);
                }
            }
        }

        public string GetKey(object Index)
        {
            Index.GetType().BaseType.ToString();
            if ((Index.GetType().ToString() == "System.Int16") || (Index.GetType().ToString() == "System.Int32"))
            {
                // The index must lie in 1..Count(); outside that range the ArrayList throws
                // ArgumentOutOfRangeException. A non-integer index returns an empty string.
                return this.m_KeyArray[Convert.ToInt32(Index) - 1].ToString();
            }
            return "";
        }

        public IEnumerator GetEnumerator()
        {
            // Values come in Hashtable order, which need not match the insertion order that
            // integer indexes use.
            return this.m_KeyValueHashtable.Values.GetEnumerator();
        }
    }
}
