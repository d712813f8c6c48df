/*
 * Lets a caller outside .NET create an IfcShapeAspect, read and write four of its properties as
 * nint handles, and test whether a handle points at an IfcShapeAspect. The property functions
 * follow one pattern. They resolve arg_self with GenericMarshaler.ToObjInstance, cast it to
 * IfcShapeAspect, then read or assign, and they catch every exception. PyInterruptContextException
 * passes silently, others go to ExchangeHost.ReportException, and 0 is returned.
 * btp_IsAssignableTo differs: it reads the handle as a GCHandle directly and has no exception
 * handling.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.CAD;
using Aspose.CAD.FileFormats.Ifc;
using Aspose.CAD.FileFormats.Ifc.IFC4;
using Aspose.CAD.Sources;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    using __CG__WrpNs_Aspose__Boot = WrpNs_Aspose;
    public static class WrpCs_IfcShapeAspect
    {
        public static nint ctor_000_IfcShapeAspect()
        {
            try
            {
                var retVal = new IfcShapeAspect();
                // The returned handle is the arg_self that the property functions below expect. A
                // zero return is what every failure path gives.
                return GenericMarshaler.FromObjInstance(retVal);
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }

        public static nint get_Name(nint arg_self)
        {
            try
            {
                // A handle to an object that is not an IfcShapeAspect or a subclass makes this
                // cast throw. The failure is reported, and the getter returns 0.
                var obj = (IfcShapeAspect)GenericMarshaler.ToObjInstance(arg_self);
                var retVal = obj.Name;
                return GenericMarshaler.FromObjInstance(retVal);
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }
        public static void set_Name(nint arg_self, nint arg_0)
        {
            try
            {
                var obj = (IfcShapeAspect)GenericMarshaler.ToObjInstance(arg_self);
                // Name takes an IfcLabel while Description takes an IfcText, so handles to these
                // two value types are not interchangeable. Passing the wrong one throws at the
                // cast and leaves the property as it was.
                var val = (IfcLabel)GenericMarshaler.ToObjInstance(arg_0);
                obj.Name = val;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static nint get_Description(nint arg_self)
        {
            try
            {
                var obj = (IfcShapeAspect)GenericMarshaler.ToObjInstance(arg_self);
                var retVal = obj.Description;
                return GenericMarshaler.FromObjInstance(retVal);
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }
        public static void set_Description(nint arg_self, nint arg_0)
        {
            try
            {
                var obj = (IfcShapeAspect)GenericMarshaler.ToObjInstance(arg_self);
                // Both conversions happen before the assignment. A failure in either one leaves
                // Description unchanged.
                var val = (IfcText)GenericMarshaler.ToObjInstance(arg_0);
                obj.Description = val;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static nint get_ProductDefinitional(nint arg_self)
        {
            try
            {
                var obj = (IfcShapeAspect)GenericMarshaler.ToObjInstance(arg_self);
                var retVal = obj.ProductDefinitional;
                return GenericMarshaler.FromObjInstance(retVal);
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }
        public static void set_ProductDefinitional(nint arg_self, nint arg_0)
        {
            try
            {
                var obj = (IfcShapeAspect)GenericMarshaler.ToObjInstance(arg_self);
                // ProductDefinitional is an IfcLogical passed by handle, not a bool or int, so the
                // caller must supply a handle the marshaler resolves to an IfcLogical.
                var val = (IfcLogical)GenericMarshaler.ToObjInstance(arg_0);
                obj.ProductDefinitional = val;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static nint get_PartOfProductDefinitionShape(nint arg_self)
        {
            try
            {
                var obj = (IfcShapeAspect)GenericMarshaler.ToObjInstance(arg_self);
                var retVal = obj.PartOfProductDefinitionShape;
                return GenericMarshaler.FromObjInstance(retVal);
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }
        public static void set_PartOfProductDefinitionShape(nint arg_self, nint arg_0)
        {
            try
            {
                var obj = (IfcShapeAspect)GenericMarshaler.ToObjInstance(arg_self);
                // The cast is to IfcProductRepresentationSelect, so arg_0 may resolve to any
                // object of a type that converts to it. Any other object throws here and the
                // property is not touched.
                var val = (IfcProductRepresentationSelect)GenericMarshaler.ToObjInstance(arg_0);
                obj.PartOfProductDefinitionShape = val;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// UnmanagedType.I1 makes the bool cross as a single byte, 1 for true and 0 for false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(nint obj)
        {
            // Unlike the functions above, this one has no try block, so an exception from
            // GCHandle.FromIntPtr reaches the caller. Passing 0, for example, makes it throw
            // InvalidOperationException. For a live handle, the is test returns true for
            // IfcShapeAspect or any subclass, and false for a null target or any other type.
            return GCHandle.FromIntPtr(obj).Target is IfcShapeAspect;
        }
    }
}
