/*
 * Holds a collation name and whether it was overridden, both set through the two-argument
 * constructor.
 */
#region Using Directives
#endregion

namespace RedGate.SQLPackager.UI
{
    internal class Collation
    {
        internal string m_Name;
        internal bool m_Overriden;

        internal Collation(string name, bool overriden)
        {
            m_Name = name;
            m_Overriden = overriden;
        }

        internal Collation()
        {
        }
    }
}
