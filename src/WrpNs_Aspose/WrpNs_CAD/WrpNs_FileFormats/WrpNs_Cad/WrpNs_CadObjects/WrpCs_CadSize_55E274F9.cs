/*
 * Wraps CadSize for native callers: it builds one from two doubles, reads and writes Width and
 * Height through object handles, and offers the same cast, type-test and type-lookup entry points
 * as the other wrappers. GenericMarshaler converts between handles and objects, and no state is
 * held between calls. Getters return 0.0 on failure. Setters return nothing, so a failed write
 * shows only through ExchangeHost.ReportException, or not at all after a
 * PyInterruptContextException. The btp_ functions report results as integers, where 1 is success,
 * 0 is a type mismatch or, for btp_ReInterpretObj and btp_TypeOf, failure, and -1 is an exception
 * during a cast.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects
{
    // WrapperGenerator.Plugin's RL-type's CadSize
    public static class @WrpCs_CadSize_55E274F9
    {
        /// <summary>
        /// This C-Sharp function, is exported as a native entry for an existing Aspose.CAD.FileFormats.Cad.CadObjects.CadSize
        /// </summary>
        public unsafe static System.IntPtr ctor_000_CadSize(double arg_0, double arg_1)
        {
            try
            {
                // arg_0 and arg_1 are passed to the CadSize constructor in that order. Any
                // exception from the constructor becomes a zero handle below.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cad.CadObjects.CadSize(arg_0, arg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// This C-Sharp function, is exported as a native entry for an existing Aspose.CAD.FileFormats.Cad.CadObjects.CadSize 's
        /// OBJ-object's readable property with 4 access-modifier
        /// </summary>
        public static double get_Width(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.Cad.CadObjects.CadSize)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Width;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The 0.0 returned on failure is the same value as a real zero width, so the
                // caller cannot tell them apart by the return value alone.
                return default(double);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(double);
            }
        }

        /// <summary>
        /// This C-Sharp function, is exported as a native entry for an existing Aspose.CAD.FileFormats.Cad.CadObjects.CadSize 's
        /// OBJ-object's writeable property with 4 access-modifier
        /// </summary>
        public static void set_Width(System.IntPtr arg_self, double arg_0)
        {
            // The double is stored unchanged. An invalid handle fails the cast, and the caller is
            // not told except through the report.
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadSize)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Width = (double)(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// This C-Sharp function, is exported as a native entry for an existing Aspose.CAD.FileFormats.Cad.CadObjects.CadSize 's
        /// OBJ-object's readable property with 4 access-modifier
        /// </summary>
        public static double get_Height(System.IntPtr arg_self)
        {
            try
            {
                // Reads Height the same way as get_Width, with the same 0.0 result on either
                // failure path.
                return ((Aspose.CAD.FileFormats.Cad.CadObjects.CadSize)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Height;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(double);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(double);
            }
        }

        /// <summary>
        /// This C-Sharp function, is exported as a native entry for an existing Aspose.CAD.FileFormats.Cad.CadObjects.CadSize 's
        /// OBJ-object's writeable property with 4 access-modifier
        /// </summary>
        public static void set_Height(System.IntPtr arg_self, double arg_0)
        {
            // The Height write has the same failure handling as set_Width.
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadSize)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Height = (double)(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        public static unsafe int btp_CastTo(
            Aspose.WrpGen.Interop.VariantArg* arg_0,
            void** argOut_1)
        {
            try
            {
                object boxed = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is accepted, written back as a handle, and counts as success.
                if (boxed is null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(boxed).ToPointer();
                    return 1;
                }

                // `as` gives null instead of throwing when the value is not a CadSize, so a
                // mismatch reaches the 0 branch instead of the catch blocks.
                Aspose.CAD.FileFormats.Cad.CadObjects.CadSize obj = boxed as Aspose.CAD.FileFormats.Cad.CadObjects.CadSize;
                if (obj is not null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                else
                {
                    // argOut_1 is left unwritten here, so the caller must check for 0 before
                    // reading it.
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(
            System.IntPtr arg_0,
            void** argOut_1)
        {
            try
            {
                // A handle to another type gives 0. Only exceptions from ToNotNullInstance or
                // FromObjInstance lead to -1.
                Aspose.CAD.FileFormats.Cad.CadObjects.CadSize obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Cad.CadObjects.CadSize;
                if (obj is not null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static int btp_IsAssignable(
            System.IntPtr arg_0)
        {
            // Subclasses of CadSize also pass the test. Exceptions are not caught here.
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is not Aspose.CAD.FileFormats.Cad.CadObjects.CadSize)
                return 0;
            else
                return 1;
        }

        /// <summary>
        /// ReInterpret/Auto-Cast an existing POD/RL-object into a new POD/RL-object as of desriable callee's PodType baseline.
        /// The RL-semantic of the POD subject to be ReInterpret is unchanged across the entire transaction of BTP_ReInterpret.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0,
            void** argOut_1)
        {
            // The hard cast throws on a non-CadSize object, which is reported and turned into 0.
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cad.CadObjects.CadSize)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// An implementation function for retruning a RuntimeType's RTID.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes a handle to typeof(CadSize), which callers can compare with other type
            // handles.
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cad.CadObjects.CadSize)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
