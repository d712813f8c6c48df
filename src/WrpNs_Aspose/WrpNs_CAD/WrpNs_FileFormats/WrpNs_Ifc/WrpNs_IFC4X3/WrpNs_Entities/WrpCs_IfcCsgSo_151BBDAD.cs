using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities {
    public static class WrpCs_IfcCsgSo_151BBDAD
    {
        public static nint ctor_000_IfcCsgSolid4X3()
        {
            // Every failure path returns IntPtr.Zero. Only non-interrupt exceptions reach
            // ReportException, so an interrupted call leaves no report behind.
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCsgSolid4X3());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        public static nint get_TreeRootExpression(nint arg_self)
        {
            try
            {
                // If the handle does not resolve to an IfcCsgSolid4X3, the cast throws, the
                // exception is reported, and the caller gets zero.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCsgSolid4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TreeRootExpression);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        public static void set_TreeRootExpression(nint arg_self, nint arg_0)
        {
            // Both casts run before the property setter is called, so a handle of the wrong type
            // on either side leaves TreeRootExpression unchanged. With a void return,
            // ReportException is the only sign of failure.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCsgSolid4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TreeRootExpression = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCsgSelect4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void **argOut_1)
        {
            try
            {
                var objInstIn = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null input counts as a successful cast. The result is 1 with the marshalled
                // null, so 1 does not by itself mean an IfcCsgSolid4X3 instance was found.
                if (objInstIn == null) { *(argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objInstIn).ToPointer(); return 1; }
                var objInstOut = objInstIn as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCsgSolid4X3; if (objInstOut != null) { *(argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objInstOut).ToPointer(); return 1; }
                // A result of 0 means a non-null value of another type. -1 is kept for interrupts
                // and reported exceptions.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint arg_0, void **argOut_1)
        {
            try
            {
                var objInstIn = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                var objInstOut = objInstIn as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCsgSolid4X3; if (objInstOut != null) { *(argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objInstOut).ToPointer(); return 1; }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var objInstIn = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            // Subclasses of IfcCsgSolid4X3 also give 1, because "is" tests assignability rather
            // than the exact type.
            return  (objInstIn is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCsgSolid4X3) ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void **argOut_1)
        {
            // This is a hard cast, so a wrong type throws and yields 0. Here 0 means failure,
            // whereas btp_CastAs uses 0 for a plain type mismatch.
            try
            {
                *(argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCsgSolid4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void **argOut_0)
        {
            try
            {
                *(argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCsgSolid4X3)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
