/*
 * Declares an empty public class whose only constructor takes no arguments and does nothing.
 */
using DalroVan.Properties;
using System.Data.Objects;

namespace DalroVan
{
    public class BELRATODatabaModel
    {
        /// <summary>
        /// Construction
        /// </summary>
        public BELRATODatabaModel()
        {
        }
    }
}
