/*
 * Lets handle-based callers create an IfcBoundaryFaceCondition and read or write its three
 * TranslationalStiffnessByArea components, with one getter and setter pair for each of the X, Y
 * and Z axes. The constructor function returns a handle that later calls pass back as arg_self.
 * Each accessor resolves that handle again with GenericMarshaler.ToObjInstance on every call, so
 * nothing is cached between calls. Every accessor swallows the interrupt exception, sends any
 * other exception to ExchangeHost.ReportException, and getters then return 0.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    using System;
    using global::Aspose.WrpGen.Interop;
    using global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
    using global::Aspose.CAD.FileFormats.Ifc.IFC4.Types;

    public static class WrpCs_IfcBoundaryFaceCondition
    {
        public static nint ctor_000_IfcBoundaryFaceCondition()
        {
            try
            {
                // The caller reaches the new object only through the returned handle, so a 0
                // result leaves it with nothing to pass as arg_self.
                return GenericMarshaler.FromObjInstance(new IfcBoundaryFaceCondition());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Reading does not change the object; whatever the property holds is passed to
        /// FromObjInstance unchanged.
        /// </summary>
        public static nint get_TranslationalStiffnessByAreaX(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcBoundaryFaceCondition)GenericMarshaler.ToObjInstance(arg_self)).TranslationalStiffnessByAreaX);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// The value handle must resolve to an IfcModulusOfSubgradeReactionSelect. A handle to any
        /// other type makes the cast throw before the property is touched, so the old value stays.
        /// </summary>
        public static void set_TranslationalStiffnessByAreaX(nint arg_self, nint arg_0)
        {
            try
            {
                ((IfcBoundaryFaceCondition)GenericMarshaler.ToObjInstance(arg_self)).TranslationalStiffnessByAreaX = (IfcModulusOfSubgradeReactionSelect)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static nint get_TranslationalStiffnessByAreaY(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcBoundaryFaceCondition)GenericMarshaler.ToObjInstance(arg_self)).TranslationalStiffnessByAreaY);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// The Y and Z setters follow the X setter exactly and differ only in the property they
        /// assign.
        /// </summary>
        public static void set_TranslationalStiffnessByAreaY(nint arg_self, nint arg_0)
        {
            try
            {
                ((IfcBoundaryFaceCondition)GenericMarshaler.ToObjInstance(arg_self)).TranslationalStiffnessByAreaY = (IfcModulusOfSubgradeReactionSelect)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static nint get_TranslationalStiffnessByAreaZ(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcBoundaryFaceCondition)GenericMarshaler.ToObjInstance(arg_self)).TranslationalStiffnessByAreaZ);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static void set_TranslationalStiffnessByAreaZ(nint arg_self, nint arg_0)
        {
            try
            {
                ((IfcBoundaryFaceCondition)GenericMarshaler.ToObjInstance(arg_self)).TranslationalStiffnessByAreaZ = (IfcModulusOfSubgradeReactionSelect)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

    }
}
