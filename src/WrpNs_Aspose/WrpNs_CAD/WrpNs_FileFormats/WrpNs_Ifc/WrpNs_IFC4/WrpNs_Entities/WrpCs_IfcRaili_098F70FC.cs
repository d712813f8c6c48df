/*
 * Exposes an IfcRailing4 entity to unmanaged callers through static functions over IntPtr handles
 * resolved by GenericMarshaler. Its PredefinedType property is a nullable enum, so the getter and
 * setter move it as a plain int plus a separate has-value flag rather than as a handle. The
 * remaining functions construct the entity, cast or test objects, and return its type. All except
 * btp_IsAssignable catch exceptions, report non-interrupt ones to ExchangeHost.ReportException,
 * and return zero or a status code.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcRaili_098F70FC
    {
        public static IntPtr ctor_000_IfcRailing4() {
            try // cs_0033.scriban
            {
                return GenericMarshaler.FromNotNullInstance(
                    new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRailing4()
                );
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc_caught)
            {
                ExchangeHost.ReportException(exc_caught);
            }
            return default(IntPtr);
        }

        /// <summary>
        /// Writes 1 to *argResHasValue when PredefinedType is set and 0 when it is null, and
        /// returns the enum's integer value or 0. For a null property the results are flag 0 and
        /// return 0. For a member whose underlying value is 3 they are flag 1 and return 3. A
        /// return of 0 alone is ambiguous, so the caller must read the flag.
        /// </summary>
        public static unsafe int get_PredefinedType(IntPtr arg_self, int* argResHasValue) { // cs_0111.scriban
            try {
                var val_ = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRailing4)GenericMarshaler.ToObjInstance( arg_self )).PredefinedType;
                *argResHasValue = val_ != null ? 1 : 0;
                int res_ = 0;
                if (val_ != null)
                    res_ = (Int32)val_.Value;
                return res_;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc_caught) {
                ExchangeHost.ReportException(exc_caught);
            }
            // After a reported exception the result is 0. *argResHasValue is left unwritten if the
            // failure came from resolving or casting arg_self.
            return default(int);
        }

        /// <summary>
        /// argHasValue_0 decides between null and a value: 0 stores null and ignores arg_0, and any
        /// other number stores arg_0 cast to IfcRailingTypeEnum4. An int-to-enum cast does not
        /// check range, so an int with no named member is stored as is.
        /// </summary>
        public static void set_PredefinedType(IntPtr arg_self, int argHasValue_0, int arg_0) { // cs_0118.scriban
            try {
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRailingTypeEnum4? temp_0;
                temp_0 = null;
                if (argHasValue_0 != 0)
                    temp_0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRailingTypeEnum4)arg_0;
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRailing4)GenericMarshaler.ToObjInstance( arg_self )).PredefinedType = /*MAPTO:Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRailingTypeEnum4?*/temp_0;
                return; // cs_0068.scriban
            } catch (PyInterruptContextException) { return;
            } catch (Exception exc_caught) {
                ExchangeHost.ReportException(exc_caught);
            }
        }

        /// <summary>
        /// Returns 1 with a handle in argOut_1 for a match or a null value, 0 for another type, and
        /// -1 for an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void* *argOut_1)
        {
            try // cs_0067.scriban
            {
                object val_ = GenericMarshaler.ToVarInstance(arg_0);
                if (val_ == null)
                {
                    *argOut_1 = ((void*)GenericMarshaler.FromObjInstance(val_));
                    return 1;
                }
                var obj_0342 = val_ as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRailing4;
                if (obj_0342 != null)
                {
                    *argOut_1 = ((void*)GenericMarshaler.FromObjInstance(obj_0342));
                    return 1;
                }

                else { // cs_0102.scriban
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc_caught)
            {
                ExchangeHost.ReportException(exc_caught);
                return -1;
            }
        }

        // static
        public static unsafe int btp_CastAs(IntPtr arg_0, void* *argOut_1)
        {
            try // cs_0062.scriban
            {
                var val_ = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRailing4;
                if (val_ != null) {
                    *argOut_1 = ((void*)GenericMarshaler.FromObjInstance(val_)); // cs_0067.scriban
                    return 1;
                }
                return 0; // cs_0008.scriban
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc_caught)
            {
                ExchangeHost.ReportException(exc_caught);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only for an IfcRailing4 or derived object. Exceptions are not caught here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRailing4)) {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// A direct cast makes a type mismatch throw, and any failure returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void* *argOut_1)
        {
            try // cs_0035.scriban
            {
                argOut_1[0] = GenericMarshaler.FromObjInstance( (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRailing4)GenericMarshaler.ToObjInstance( arg_0 ) ).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_caught)
            {
                ExchangeHost.ReportException(exc_caught);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void* *argOut_0) {
            try // cs_0035.scriban
            {
                argOut_0[0] = GenericMarshaler.FromObjInstance( typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRailing4) ).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_caught)
            {
                ExchangeHost.ReportException(exc_caught);
                return 0;
            }
        }

    }
}
