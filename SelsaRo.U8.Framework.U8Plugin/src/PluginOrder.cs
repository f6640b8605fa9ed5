/*
 * Reorders an array of plugins by an XML tree of Namespace, RegUnit, PluginSet and Plugin
 * elements, and is exposed to COM through IPluginOrder. Init stores the tree's root. Sort then
 * walks each Namespace element: it pulls that namespace's plugins out of a working list, and
 * SortPlugins appends them with the named Plugin elements first and the unnamed leftovers after,
 * each wrapped in a SortPlugin that records how it was placed. A Namespace element whose plugins
 * are already gone instead lets SortSortPlugins move those recorded entries again. Plugins that no
 * element names go last, and the wrappers are unwrapped into a new array.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Xml;

namespace SelsaRo.U8.Framework.U8Plugin
{
    /// <summary>
    /// With ClassInterfaceType.None no class interface is generated, so COM clients reach this
    /// object only through IPluginOrder, created by the ProgId or Guid given here.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("SelsaRo.U8.Framework.U8Plugin.PluginOrder")]
    [Guid("ffff644c-06AC-4cc9-BD7F-C1AC912D8407")]
    public class PluginOrder : IPluginOrder
    {
        /// <summary>
        /// COM creation needs a public parameterless constructor; the object is unusable until Init
        /// supplies the XML root.
        /// </summary>
        public PluginOrder()
        {
        }

        #region SortPluginLevel
        /// <summary>
        /// Each value is a separate bit so that Compare can test membership with (_level &amp;
        /// level) &gt; 0. None is 1 rather than 0 because a zero flag could never pass that test.
        /// </summary>
        [Serializable]
        [Flags()]
        internal enum SortPluginLevel
        {
            None = 1,
            Namespace = 2,
            RegUnit = 4,
            PluginSet = 8,
            Plugin = 16
        }
        #endregion

        #region SortPlugin
        /// <summary>
        /// Wraps one plugin together with its placement. Level records the element depth that last
        /// placed it, and BeDefaultOrder is true when it sits in input order as a leftover rather
        /// than at a named Plugin element. SortSortPlugins changes both when it places an entry
        /// again.
        /// </summary>
        internal class SortPlugin
        {
            private IPlugin _plugin;
            private bool _beDefaultOrder;
            private SortPluginLevel _level;

            public IPlugin Plugin
            {
                get { return _plugin; }
            }

            public bool BeDefaultOrder
            {
                get { return _beDefaultOrder; }
                set { _beDefaultOrder = value; }
            }

            public SortPluginLevel Level
            {
                get { return _level; }
                set { _level = value; }
            }

            public SortPlugin(IPlugin plugin, bool beDefaultOrder, SortPluginLevel level)
            {
                _plugin = plugin;
                _level = level;
                _beDefaultOrder = beDefaultOrder;
            }

            /// <summary>
            /// Matches only when all four names agree, the stored level shares a bit with level,
            /// and the default flag is equal. Names are compared with string ==, so the match is
            /// case-sensitive and ordinal.
            /// </summary>
            public bool Compare(string nm, string ruName, string psName, string pName,
                SortPluginLevel level, bool beDefault)
            {
                if (_plugin.Name == pName
                    && _plugin.PlugSet.Name == psName
                    && _plugin.PlugSet.Namespace == nm
                    && _plugin.PlugSet.RegUnit.Name == ruName
                    && ((_level & level) > 0)
                    && (_beDefaultOrder == beDefault))
                    return true;
                else
                    return false;
            }

            /// <summary>
            /// The shorter overloads fill each missing name from the wrapped plugin itself, so that
            /// part always matches. This overload therefore matches on namespace, unit and set
            /// only.
            /// </summary>
            public bool Compare(string nm, string ruName, string psName,
                SortPluginLevel level, bool beDefault)
            {
                return Compare(nm, ruName, psName, _plugin.Name, level, beDefault);
            }

            public bool Compare(string nm, string ruName,
                SortPluginLevel level, bool beDefault)
            {
                return Compare(nm, ruName, _plugin.PlugSet.Name, _plugin.Name, level, beDefault);
            }

            /// <summary>
            /// Matches on namespace alone, together with the level and the default flag.
            /// </summary>
            public bool Compare(string nm,
                SortPluginLevel level, bool beDefault)
            {
                return Compare(nm, _plugin.PlugSet.RegUnit.Name, level, beDefault);
            }

            /// <summary>
            /// Unlike the other overloads, this one ignores the unit and the default flag.
            /// </summary>
            public bool Compare(string nm, SortPluginLevel level)
            {
                return (_plugin.PlugSet.Namespace == nm && (_level & level) > 0);
            }
        }
        #endregion

        private XmlNode _node;
        private bool _beDefault = false;

        /// <summary>
        /// Must run before Sort, which throws while _node is still null. A later call replaces the
        /// stored root.
        /// </summary>
        public void Init(XmlNode node, bool beDefault)
        {
            if (node == null)
                throw new ArgumentNullException("XmlNode");

            this._node = node;
            this._beDefault = beDefault;
        }

        /// <summary>
        /// Example: the input is [a, b, c, d], where a, b and c are in namespace N, unit R, set S,
        /// and d is in namespace M. The XML names only N &gt; R &gt; S &gt; Plugin c. The result is
        /// [c, a, b, d]: c at Plugin level, then a and b as set leftovers in input order, then d,
        /// which nothing matched.
        /// </summary>
        public void Sort(ref IPlugin[] plugins)
        {
            if (this._node == null)
                throw new Exception("PluginOrder is'nt Initialize!");

            // The working copy shrinks as namespaces claim plugins. The caller's array is never
            // changed; it is only replaced at the end.
            ArrayList alPlugin = new ArrayList(plugins);
            ArrayList alResult = new ArrayList();
            foreach (XmlNode node in this._node.ChildNodes)
            {
                // Text, comment and other non-matching children are skipped, so only Namespace
                // elements direct under the root count.
                if (!(node is XmlElement && node.Name == "Namespace"))
                    continue;

                // Each element read here and below must carry a name attribute, or the .Value
                // access throws NullReferenceException.
                string name = node.Attributes["name"].Value;
                ArrayList alNM = GetPlugin(name, alPlugin);
                if (alNM.Count > 0)
                {
                    RemoveRange(alPlugin, alNM);

                    // Removing the plugins before sorting means a later Namespace element with the
                    // same name finds none and takes the SortSortPlugins path.
                    SortPlugins(node, alNM, alResult);
                }
                else
                    SortSortPlugins(node, alResult);
            }
            // Whatever no Namespace element claimed keeps its input order at the end, marked None.
            AddRange(alPlugin, alResult,
                SortPluginLevel.None, true);

            plugins = GetPluginsFromSortPlugins(alResult);
        }

        /// <summary>
        /// Reorders entries that an earlier element for this namespace already placed. Entries
        /// still carrying a default-order level are moved to the end of alResult in this element's
        /// order. An entry already placed by a Plugin element moves too, without being listed twice,
        /// but only when its unit has no Namespace-level and its set no RegUnit-level entries left.
        /// </summary>
        private void SortSortPlugins(XmlNode nmNode, ArrayList alResult)
        {
            string nmName = nmNode.Attributes["name"].Value;
            foreach (XmlNode ruNode in nmNode.ChildNodes)
            {
                if (!(ruNode is XmlElement && ruNode.Name == "RegUnit"))
                    continue;

                string ruName = ruNode.Attributes["name"].Value;
                // This uses the Compare overload that matches on namespace and unit only. It
                // collects that unit's entries that are still unplaced leftovers at Namespace
                // level.
                ArrayList alRU = GetSortPlugin(nmName, ruName,
                    SortPluginLevel.Namespace, true, alResult);
                if (alRU.Count > 0)
                {
                    // These entries are taken out and appended again below, so they move behind
                    // everything already in alResult.
                    RemoveRange(alResult, alRU);

                    foreach (XmlNode psNode in ruNode.ChildNodes)
                    {
                        if (!(psNode is XmlElement && psNode.Name == "PluginSet"))
                            continue;

                        string psName = psNode.Attributes["name"].Value;
                        // Only Namespace-level leftovers are searched here, and only within alRU,
                        // so an entry already placed more precisely is left where it is.
                        ArrayList alPS = GetSortPlugin(nmName, ruName,
                            psName, SortPluginLevel.Namespace, true, alRU);
                        if (alPS.Count == 0)
                            continue;
                        RemoveRange(alRU, alPS);

                        foreach (XmlNode pNode in psNode.ChildNodes)
                        {
                            if (!(pNode is XmlElement && pNode.Name == "Plugin"))
                                continue;

                            string pName = pNode.Attributes["name"].Value;
                            // A Plugin element promotes its match to a fixed Plugin-level
                            // position. The next element searches alPS with the Namespace level
                            // again and so cannot find an entry already promoted.
                            SortPlugin sp = GetSortPlugin(nmName,
                                ruName, psName, pName, SortPluginLevel.Namespace,
                                true, alPS);
                            if (sp == null)
                                continue;
                            alPS.Remove(sp);
                            sp.BeDefaultOrder = false;
                            sp.Level = SortPluginLevel.Plugin;
                            alResult.Add(sp);
                        }
                        // The set's unnamed entries drop to PluginSet level and follow the named
                        // ones, so a later element for this set will look for them at that level.
                        ChangeSortPlugins(alPS, SortPluginLevel.PluginSet, true);
                        alResult.AddRange(alPS.ToArray());
                    }
                    ChangeSortPlugins(alRU, SortPluginLevel.RegUnit, true);
                    alResult.AddRange(alRU.ToArray());
                }
                else
                {
                    // Here the unit has no Namespace-level leftovers, so matching goes one level
                    // deeper, to RegUnit-level leftovers of each named set.
                    foreach (XmlNode psNode in ruNode.ChildNodes)
                    {
                        if (!(psNode is XmlElement && psNode.Name == "PluginSet"))
                            continue;

                        string psName = psNode.Attributes["name"].Value;
                        ArrayList alPS = GetSortPlugin(nmName, ruName,
                            psName, SortPluginLevel.RegUnit, true, alResult);
                        if (alPS.Count == 0)
                        {
                            // Example: after [c, a, b] with a and b as PluginSet leftovers, a
                            // repeated N > R > S element that names Plugin a moves a to the end,
                            // giving [c, b, a], and marks a as Plugin level.
                            foreach (XmlNode pNode in psNode.ChildNodes)
                            {
                                if (!(pNode is XmlElement && pNode.Name == "Plugin"))
                                    continue;

                                string pName = pNode.Attributes["name"].Value;
                                SortPlugin sp = GetSortPlugin(nmName, ruName,
                                    psName, pName, SortPluginLevel.PluginSet, true, alResult);
                                if (sp != null)
                                {
                                    alResult.Remove(sp);
                                    sp.BeDefaultOrder = false;
                                    sp.Level = SortPluginLevel.Plugin;
                                    alResult.Add(sp);
                                }
                                else
                                {
                                    // With no PluginSet-level match, an entry already fixed at
                                    // Plugin level is still moved to the end, keeping its level
                                    // and flag.
                                    sp = GetSortPlugin(nmName, ruName, psName, pName,
                                        SortPluginLevel.Plugin, false, alResult);

                                    if (sp != null)
                                    {
                                        alResult.Remove(sp);
                                        alResult.Add(sp);
                                    }
                                }
                            }
                        }
                        else if (alPS.Count != 0)
                        {
                            // The same pattern as the Namespace-level branch, one level down: the
                            // set's RegUnit-level leftovers are lifted out, and the named ones are
                            // appended first.
                            RemoveRange(alResult, alPS);

                            foreach (XmlNode pNode in psNode.ChildNodes)
                            {
                                if (!(pNode is XmlElement && pNode.Name == "Plugin"))
                                    continue;

                                string pName = pNode.Attributes["name"].Value;
                                SortPlugin sp = GetSortPlugin(nmName, ruName,
                                    psName, pName, SortPluginLevel.RegUnit,
                                    true, alPS);
                                if (sp == null)
                                    continue;
                                alPS.Remove(sp);
                                sp.BeDefaultOrder = false;
                                sp.Level = SortPluginLevel.Plugin;
                                alResult.Add(sp);
                            }
                            // The rest become PluginSet-level leftovers after the named entries.
                            ChangeSortPlugins(alPS, SortPluginLevel.PluginSet, true);
                            alResult.AddRange(alPS.ToArray());
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Appends one namespace's plugins to alResult in XML order. Each unit or set consumes its
        /// matches from the list above it, so no plugin is added twice. What an element does not
        /// name is appended after its children, tagged with that element's level and the default
        /// flag.
        /// </summary>
        private void SortPlugins(XmlNode nmNode, ArrayList alNM, ArrayList alResult)
        {
            string nmName = nmNode.Attributes["name"].Value;
            foreach (XmlNode ruNode in nmNode.ChildNodes)
            {
                if (!(ruNode is XmlElement && ruNode.Name == "RegUnit"))
                    continue;

                string ruName = ruNode.Attributes["name"].Value;
                // A unit with no matching plugins is skipped, even if it lists sets or plugins.
                ArrayList alRU = GetPlugin(nmName, ruName, alNM);
                if (alRU.Count == 0)
                    continue;

                RemoveRange(alNM, alRU);

                foreach (XmlNode psNode in ruNode.ChildNodes)
                {
                    if (!(psNode is XmlElement && psNode.Name == "PluginSet"))
                        continue;

                    string psName = psNode.Attributes["name"].Value;
                    ArrayList alPS = GetPlugin(nmName, ruName,
                        psName, alRU);

                    if (alPS.Count == 0)
                        continue;

                    RemoveRange(alRU, alPS);

                    foreach (XmlNode pNode in psNode.ChildNodes)
                    {
                        if (!(pNode is XmlElement && pNode.Name == "Plugin"))
                            continue;

                        string pName = pNode.Attributes["name"].Value;
                        // Returns the first plugin with this full name. A repeated Plugin element
                        // finds it already removed and adds nothing, while a second plugin with
                        // the same full name stays a set leftover.
                        IPlugin p = GetPlugin(nmName, ruName, psName, pName, 
                            alPS);

                        if (p != null)
                        {
                            alPS.Remove(p);
                            SortPlugin sp = new SortPlugin(p, false, SortPluginLevel.Plugin);
                            alResult.Add(sp);
                        }
                    }
                    // These leftovers keep their input order and are marked as the default order
                    // at PluginSet level, which SortSortPlugins can later search for.
                    AddRange(alPS, alResult, SortPluginLevel.PluginSet, true);
                }
                AddRange(alRU, alResult, SortPluginLevel.RegUnit, true);
            }
            // Plugins of this namespace whose unit no RegUnit element named.
            AddRange(alNM, alResult, SortPluginLevel.Namespace, true);
        }
        
        /// <summary>
        /// Unwraps the SortPlugin entries into a new array in their current order. Every element of
        /// alSortPlugins must be a SortPlugin, or the cast throws.
        /// </summary>
        private IPlugin[] GetPluginsFromSortPlugins(ArrayList alSortPlugins)
        {
            IPlugin[] plugins = new Plugin[alSortPlugins.Count];
            for (int i = 0; i < plugins.Length; i++)
            {
                SortPlugin sp = (SortPlugin)alSortPlugins[i];
                plugins[i] = sp.Plugin;
            }
            return plugins;
        }

        /// <summary>
        /// The GetPlugin overloads filter on progressively more names and keep the input order. The
        /// five-argument form returns the first match, or null.
        /// </summary>
        private ArrayList GetPlugin(string nm, ArrayList alPlugins)
        {
            ArrayList alResult = new ArrayList();
            foreach (IPlugin p in alPlugins)
            {
                if (p.PlugSet.Namespace == nm)
                    alResult.Add(p);
            }
            return alResult;
        }

        private ArrayList GetPlugin(string nm, string ruName, ArrayList alPlugins)
        {
            ArrayList alResult = new ArrayList();
            foreach (IPlugin p in alPlugins)
            {
                if (p.PlugSet.Namespace == nm
                    && p.PlugSet.RegUnit.Name == ruName)
                    alResult.Add(p);
            }
            return alResult;
        }

        private ArrayList GetPlugin(string nm, string ruName, string psName, ArrayList alPlugins)
        {
            ArrayList alResult = new ArrayList();
            foreach (IPlugin p in alPlugins)
            {
                if (p.PlugSet.Name == psName 
                    && p.PlugSet.Namespace == nm
                    && p.PlugSet.RegUnit.Name == ruName)
                    alResult.Add(p);
            }
            return alResult;
        }

        private IPlugin GetPlugin(string nm, string ruName, string psName, string pluginName, ArrayList alPlugins)
        {
            foreach (IPlugin p in alPlugins)
            {
                if (p.Name == pluginName
                    && p.PlugSet.Name == psName 
                    && p.PlugSet.Namespace == nm
                    && p.PlugSet.RegUnit.Name == ruName)
                    return p;
            }
            return null;
        }

        /// <summary>
        /// Returns the first matching wrapper, or null. Callers rely on the null to skip Plugin
        /// elements that are not there or are already placed.
        /// </summary>
        private SortPlugin GetSortPlugin(string nm, string ruName, string psName, string pluginName, SortPluginLevel level, bool beDefault, ArrayList alSortPlugin)
        {
            foreach (SortPlugin sp in alSortPlugin)
            {
                if (sp.Compare(nm, ruName, psName, pluginName, level, beDefault))
                    return sp;
            }
            return null;
        }

        /// <summary>
        /// Collects every matching wrapper in list order, leaving the list unchanged; callers
        /// remove the matches themselves with RemoveRange.
        /// </summary>
        private ArrayList GetSortPlugin(string nm, string ruName, string psName, SortPluginLevel level, bool beDefault, ArrayList alSortPlugin)
        {
            ArrayList alResult = new ArrayList();
            foreach (SortPlugin sp in alSortPlugin)
            {
                if (sp.Compare(nm, ruName, psName, level, beDefault))
                    alResult.Add(sp);
            }
            return alResult;
        }

        private ArrayList GetSortPlugin(string nm, string ruName, SortPluginLevel level, bool beDefault, ArrayList alSortPlugin)
        {
            ArrayList alResult = new ArrayList();
            foreach (SortPlugin sp in alSortPlugin)
            {
                if (sp.Compare(nm, ruName, level, beDefault))
                    alResult.Add(sp);
            }
            return alResult;
        }

        private ArrayList GetSortPlugin(string nm, SortPluginLevel level, bool beDefault, ArrayList alSortPlugin)
        {
            ArrayList alResult = new ArrayList();
            foreach (SortPlugin sp in alSortPlugin)
            {
                if (sp.Compare(nm, level, beDefault))
                    alResult.Add(sp);
            }
            return alResult;
        }

        private ArrayList GetSortPlugin(string nm, SortPluginLevel level, ArrayList alSortPlugin)
        {
            ArrayList alResult = new ArrayList();
            foreach (SortPlugin sp in alSortPlugin)
            {
                if (sp.Compare(nm, level))
                    alResult.Add(sp);
            }
            return alResult;
        }

        /// <summary>
        /// Wraps each plugin in a new SortPlugin and appends it, keeping the source order.
        /// </summary>
        private void AddRange(ArrayList alPlugin, ArrayList alTarget, 
            SortPluginLevel level, bool beDefault)
        {
            foreach (IPlugin p in alPlugin)
            {
                SortPlugin sp = new SortPlugin(p, beDefault, level);
                alTarget.Add(sp);
            }
        }

        /// <summary>
        /// Changes the wrappers in place, so the new level and flag are seen through every list
        /// that holds them.
        /// </summary>
        private void ChangeSortPlugins(ArrayList alSortPlugin, SortPluginLevel level, bool beDefault)
        {
            foreach (SortPlugin sp in alSortPlugin)
            {
                sp.Level = level;
                sp.BeDefaultOrder = beDefault;
            }
        }

        /// <summary>
        /// ArrayList.Remove drops only the first element equal to o. A child that is not in the
        /// parent is ignored.
        /// </summary>
        private void RemoveRange(ArrayList alParent, ArrayList alChild)
        {
            foreach (object o in alChild)
            {
                if (alParent.Contains(o))
                    alParent.Remove(o);
            }
        }
    }
}
