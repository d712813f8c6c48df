/*
 * Bridges IfcProjectLibrary4X3 to an external caller through handle-based static functions. The
 * caller can create an instance and then ask whether any handle or variant is, or can be cast or
 * reinterpreted as, this type. The type exposes no property accessors here, only construction and
 * type queries. Exceptions are caught per function and reported through ExchangeHost, except in
 * btp_IsAssignable, which has no handler.
 */
using System;

using Aspose.WrpGen.Interop;

using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.WrpGen.Interop.RegistryCSharp;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    [TypeRegistryAttribute("3/CAD/FileFormats/Ifc/IFC4X3/Entities/IfcProjectLibrary4X3.cs", "Aspose::CAD::FileFormats::Ifc::IFC4X3::Entities::IfcProjectLibrary4X3.ctor", 4171)]
    public static class WrpCs_IfcProje_FD3F06A9
    {

        [FuncBridge(0)]
        public static global::System.IntPtr ctor_000_IfcProjectLibrary4X3()
        {
            try
            {
                // Construction always yields an object, so FromNotNullInstance is used; a throwing
                // constructor gives default(IntPtr) instead.
                return (GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProjectLibrary4X3()));
            }
            catch(PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// Result codes are 1 when the variant is null or holds an IfcProjectLibrary4X3, 0 when it
        /// holds another type, and -1 when an exception is caught.
        /// </summary>
        [FuncBridge(7)]
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object x = GenericMarshaler.ToVarInstance(arg_0);
                // The null case succeeds and writes the marshaled null reference, so a 1 result
                // does not guarantee a non-null object.
                if(((object)(null)) == (x))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(default(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProjectLibrary4X3)).ToPointer();
                    return 1;
                }
    
                if((x is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProjectLibrary4X3 xCasted))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(xCasted).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Tests the handle's object with the is operator and writes it to *argOut_1 only on a
        /// match; a mismatch leaves the out slot unwritten and returns 0.
        /// </summary>
        [FuncBridge(8)]
        public unsafe static int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if(((GenericMarshaler.ToNotNullInstance(arg_0)) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProjectLibrary4X3 x))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(x).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        [FuncBridge(9)]
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            // Without a try block here, an exception thrown while resolving the handle leaves this
            // function unreported.
            if(!((GenericMarshaler.ToNotNullInstance(arg_0)) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProjectLibrary4X3))
            {
                return 0;
            }
            return 1;
        }

        [FuncBridge(10)]
        public unsafe static int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProjectLibrary4X3)(GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 after writing the Type handle for IfcProjectLibrary4X3, or 0 on an exception.
        /// </summary>
        [FuncBridge(11)]
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProjectLibrary4X3)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

    }
}
