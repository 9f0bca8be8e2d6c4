/*
 * Maps model objects to AnalzeElementType values, and maps those values to display names read from
 * their Description attributes.
 */
using RaldaZa.Framework.Utils;


namespace RaldaZa.QD2013.Model
{
    public abstract class AnalzeElementUitls
    {
        /// <summary>
        /// Relies on the framework's GetDescription extension, so the result follows the
        /// Description text on each member; for example, Dx gives 单项.
        /// </summary>
        public static string GetName(AnalzeElementType analzeElement)
        {
            return analzeElement.GetDescription();
        }

        /// <summary>
        /// Tests the object against each type in order and returns the first match, so a type that
        /// derives from a later one is caught by the earlier check. A null or unmatched object gets
        /// None, and QD and DE are never returned here.
        /// </summary>
        public static AnalzeElementType GetSuitableAEType(GcBase items)
        {
            if (items is GcDocument)
            {
                return AnalzeElementType.Doc;
            }
            else if (items is GcCatalog)
            {
                return AnalzeElementType.GcCatalog;
            }
            else if (items is GcXmDx)
            {
                return AnalzeElementType.Dx;
            }
            else if (items is GcXmDw)
            {
                return AnalzeElementType.Dw;
            }
            else if (items is GcXmFx)
            {
                return AnalzeElementType.Fx;
            }
            else if (items is GcXmZfx)
            {
                return AnalzeElementType.ZFx;
            }
            else if (items is KhhlCommon)
            {
                return AnalzeElementType.Hl;
            }
            else if (items is XmItem)
            {
                return AnalzeElementType.XM;
            }
            return AnalzeElementType.None;
        }
    }
}
