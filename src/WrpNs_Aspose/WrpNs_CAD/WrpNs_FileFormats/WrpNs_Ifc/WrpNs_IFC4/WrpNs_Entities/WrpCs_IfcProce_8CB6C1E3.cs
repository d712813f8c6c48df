/*
 * Lets a host reach IfcProcess4 objects through IntPtr handles. It reads and writes the
 * Identification and LongDescription properties and checks, converts or names the type. Property
 * values cross as handles made by GenericMarshaler.FromObjInstance and are read back with
 * ToObjInstance. No state is kept between calls. Every entry point other than btp_IsAssignable
 * catches its exceptions and reports those other than PyInterruptContextException through
 * ExchangeHost.ReportException.
 */
#nullable enable
#pragma warning disable CS0108
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcProce_8CB6C1E3
    {
        /// <summary>
        /// Casts the object behind arg_self to IfcProcess4 and wraps Identification as a handle; an
        /// arg_self of another type throws inside the try, and the caller receives IntPtr.Zero.
        /// </summary>
        public static System.IntPtr get_Identification(System.IntPtr arg_self)
        {
            try
            {

                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProcess4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Identification);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// arg_0 is unwrapped and cast to IfcIdentifier4? before assignment, so a failed cast
        /// leaves Identification as it was; the void return means only the reported exception shows
        /// the failure.
        /// </summary>
        public static void set_Identification(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProcess4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Identification = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcIdentifier4?)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Same read path as get_Identification, returning LongDescription as a handle, or
        /// IntPtr.Zero after a caught exception.
        /// </summary>
        public static System.IntPtr get_LongDescription(System.IntPtr arg_self)
        {
            try
            {

                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProcess4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LongDescription);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// arg_0 must unwrap to an IfcText4? value; a cast failure is reported and LongDescription
        /// is left unchanged.
        /// </summary>
        public static void set_LongDescription(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProcess4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LongDescription = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcText4?)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The result has three states: 1 with *argOut_1 written, for a null source or an
        /// IfcProcess4 including subclasses; 0 with nothing written, for any other type; and -1
        /// after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void**  argOut_1)
        {
            try
            {
                var srcObj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // This null branch comes first, so a null variant yields 1 even though it holds no
                // IfcProcess4.
                if (srcObj == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(srcObj).ToPointer();
                    return 1;
                }
                if (srcObj is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProcess4 castResult)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castResult).ToPointer();
                    return 1;
                }
                return 0;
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

        /// <summary>
        /// Takes a plain handle and applies as, which does not throw on a mismatch; 0 therefore
        /// means the object is not an IfcProcess4, and -1 means unwrapping or marshaling threw.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void**  argOut_1)
        {
            try
            {
                var castRes = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProcess4;
                if (castRes != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castRes).ToPointer();
                    return 1;
                }
                return 0;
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

        /// <summary>
        /// The only entry point here without a try block: an exception from ToNotNullInstance
        /// reaches the caller unreported. Otherwise 1 means the object is an IfcProcess4 or derives
        /// from it.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProcess4))
                return 0;
            return 1;
        }

        /// <summary>
        /// Uses a direct cast, so a handle to another type throws InvalidCastException, is
        /// reported, and returns 0; 1 means *argOut_1 holds the handle.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void**  argOut_1)
        {
            try
            {
                var obj = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProcess4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Supplies a handle to typeof(IfcProcess4) through *argOut_0, returning 1, or 0 if
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void**  argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProcess4)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
