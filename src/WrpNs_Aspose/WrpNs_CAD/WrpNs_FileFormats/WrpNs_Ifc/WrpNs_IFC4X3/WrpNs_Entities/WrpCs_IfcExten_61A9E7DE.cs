/*
 * Lets a native host read and replace the Name and Description of an IfcExtendedProperties4X3
 * object addressed by an nint handle, and test or convert handles to that type through the btp_
 * methods. Each entry point resolves handles with GenericMarshaler.ToObjInstance, casts them, and
 * marshals any result back as a handle or pointer. In the try-wrapped methods, interrupt-context
 * exceptions are swallowed and others go to ExchangeHost.ReportException. A failure value is then
 * returned: 0, or -1 for the two cast helpers.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcExten_61A9E7DE
    {
        /// <summary>
        /// Returns a handle for the current Name value; 0 comes back when resolving or casting
        /// arg_self throws.
        /// </summary>
        public static nint get_Name(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcExtendedProperties4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Name);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// arg_0 must resolve to an IfcIdentifier4X3. Any incompatible object makes the cast throw
        /// before assignment, so Name stays unchanged and the error is reported.
        /// </summary>
        public static void set_Name(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcExtendedProperties4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Name = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcIdentifier4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Follows the same pattern as get_Name, for Description.
        /// </summary>
        public static nint get_Description(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcExtendedProperties4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Description);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Description accepts only a handle whose object casts to IfcText4X3; otherwise nothing is
        /// assigned and the exception is reported.
        /// </summary>
        public static void set_Description(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcExtendedProperties4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Description = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcText4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Has a three-way result: 1 with argOut_1 set when the variant holds null or an
        /// IfcExtendedProperties4X3 (or subclass), 0 for any other type, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var __obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null passes through as a successful cast, so the host gets a null handle rather
                // than a type mismatch.
                if (__obj == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__obj).ToPointer();
                    return 1;
                }

                {
                    var __ref = __obj as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcExtendedProperties4X3;
                    if (__ref != null)
                    {
                        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__ref).ToPointer();
                        return 1;
                    }
                }

                // argOut_1 is not written on this path.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Has the same 1/0/-1 contract as btp_CastTo, but the input is an object handle resolved
        /// with ToNotNullInstance instead of a variant.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var __ref = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcExtendedProperties4X3;
                if (__ref != null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__ref).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Plain type test returning 1 or 0. Without a try block, an exception from
        /// ToNotNullInstance leaves this method unhandled.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcExtendedProperties4X3))
                return 0;

            return 1;
        }

        /// <summary>
        /// Unlike btp_CastAs, an incompatible object throws on the cast and lands in the
        /// reported-failure path, returning 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcExtendedProperties4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 after writing a handle to typeof(IfcExtendedProperties4X3), or 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcExtendedProperties4X3)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
