/*
 * Lets native callers create an IfcAnnotationFillAreaOccurrence2X3, read and write its
 * FillStyleTarget and GlobalOrLocal properties, and test or cast objects against that type. Every
 * entry point takes nint or VariantArg handles and resolves them to managed objects with
 * GenericMarshaler. It then does one operation and marshals any result back to a handle or
 * pointer. No state is held here: the object lives behind the handle, so the constructor's result
 * is what later calls pass as arg_self. All methods except btp_IsAssignable catch exceptions:
 * PyInterruptContextException is dropped without a report, any other one goes to
 * ExchangeHost.ReportException, and a fixed failure value is returned instead.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcAnnot_8729F176
    {
        public static nint ctor_000_IfcAnnotationFillAreaOccurrence2X3()
        {
            // Returns the new object's handle, or 0 when construction or marshaling throws.
            try { return GenericMarshaler.FromNotNullInstance(new IfcAnnotationFillAreaOccurrence2X3());
        }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception planExceptionalReturnValueProperty)
            {
                ExchangeHost.ReportException(planExceptionalReturnValueProperty);
                return 0;
            }
        }
        public static nint get_FillStyleTarget(nint arg_self
        )
        {
            // The cast of the object behind arg_self throws when the handle holds another type.
            // That exception is reported and 0 is returned, the same value an interrupt gives.
            try { return GenericMarshaler.FromObjInstance(((IfcAnnotationFillAreaOccurrence2X3) GenericMarshaler.ToObjInstance(arg_self)).FillStyleTarget);
        }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception planExceptionalReturnValueProperty)
            {
                ExchangeHost.ReportException(planExceptionalReturnValueProperty);
                return 0;
            }
        }
        public static void set_FillStyleTarget(nint arg_self, nint arg_0
        )
        {
            // arg_0 must resolve to an IfcPoint2X3. Any other type throws InvalidCastException
            // before the assignment, so the property keeps its old value. Because this method is
            // void, the caller learns of the failure only through the report.
            try { ((IfcAnnotationFillAreaOccurrence2X3) GenericMarshaler.ToObjInstance(arg_self)).FillStyleTarget = (IfcPoint2X3) GenericMarshaler.ToObjInstance(arg_0);
        }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }
        /// <summary>
        /// The nullable enum is split in two: *argResHasValue gets 1 or 0, and the return carries
        /// the enum's integer value, or 0 when empty.
        /// </summary>
        public static unsafe int get_GlobalOrLocal(nint arg_self, int* argResHasValue
        )
        {
            try { System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcGlobalOrLocalEnum2X3> ret = ((IfcAnnotationFillAreaOccurrence2X3)
                GenericMarshaler.ToObjInstance(arg_self)).GlobalOrLocal;
            *argResHasValue = ret.HasValue ? 1 : 0;
            // For example, an unset property writes 0 and returns 0, while a value whose integer
            // is 2 writes 1 and returns 2. A return of 0 is therefore read only together with the
            // flag. If reading the property throws, the flag is never written.
            return (int) (ret.HasValue ? (int) (ret.Value) : 0);
        }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception planExceptionalReturnValueProperty)
            {
                ExchangeHost.ReportException(planExceptionalReturnValueProperty);
                return 0;
            }
        }
        public static void set_GlobalOrLocal(nint arg_self,
            int argHasValue_0, int arg_0
        )
        {
            // This is the inverse of the getter. A flag of 0 stores null and ignores arg_0. Any
            // nonzero flag casts arg_0 to the enum without checking that it names a defined
            // member, so (1, 3) stores the member with value 3.
            try { System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcGlobalOrLocalEnum2X3> arg_0_ = (argHasValue_0!= 0 ) ?
                (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcGlobalOrLocalEnum2X3) arg_0:
                    null; 
                ((IfcAnnotationFillAreaOccurrence2X3) GenericMarshaler.ToObjInstance(arg_self)).GlobalOrLocal =
                    arg_0_ ;
        }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }
        /// <summary>
        /// Returns 1 with a handle in *argOut_1 when the variant holds this type or a subtype, 0
        /// when it holds another type, and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1
        )
        {

            try 
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a success: whatever FromObjInstance gives for null is
                // written out and 1 is returned.
                if (obj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }

                if (obj is IfcAnnotationFillAreaOccurrence2X3)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(obj as IfcAnnotationFillAreaOccurrence2X3).ToPointer();
                return 1;
            }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
        catch (Exception planExceptionalReturnValueProperty)
        {
            ExchangeHost.ReportException(planExceptionalReturnValueProperty);
            return -1;
        }
        }

        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1
        )
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0) as IfcAnnotationFillAreaOccurrence2X3;
                if (obj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
            catch (Exception planExceptionalReturnValueProperty)
            {
                ExchangeHost.ReportException(planExceptionalReturnValueProperty);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint arg_0
        )
        {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0) as IfcAnnotationFillAreaOccurrence2X3;
            if (obj != null)
            {
                return 1;
            }
            return 0;
        }

        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1
        )
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcAnnotationFillAreaOccurrence2X3) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception planExceptionalReturnValueProperty)
            {
                ExchangeHost.ReportException(planExceptionalReturnValueProperty);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0
        )
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcAnnotationFillAreaOccurrence2X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception planExceptionalReturnValueProperty)
            {
                ExchangeHost.ReportException(planExceptionalReturnValueProperty);
                return 0;
            }
        }

    }
}
