/*
 * Exposes the class IfcCharacterStyleSelect2X3 to Python through static entry points that pass
 * instances and Type objects as GenericMarshaler pointer handles. The constructor entry creates a
 * new instance with its nullary constructor and returns its handle. The cast and reinterpret
 * methods read a marshaled object and, if it is of this type, write a handle to it. TypeOf writes
 * the Type. No state is shared, and every entry except IsAssignable converts exceptions into a
 * return code, reporting all but PyInterruptContextException to ExchangeHost.
 */
using System;

#pragma warning disable CS0649

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    public static class WrpCs_IfcChara_8FD72E97
    {
        /// <summary>
        /// Construct a new CLR object accessible to Python.
        /// Create: IfcCharacterStyleSelect2X3 btp_IfcCharacterStyleSelect2X3()
        /// </summary>
        public static nint ctor_000_IfcCharacterStyleSelect2X3()
        {
            // Returns the new object's handle on success. Returns 0 when construction or
            // marshaling throws, so callers must treat 0 as failure.
            try
            {
                System.Object tmp_0;

                {
                    // Attempt nullary constructor:
                    tmp_0 = new Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCharacterStyleSelect2X3();
                }

                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(tmp_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception tmp_exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(tmp_exc);
                return 0;
            }
        }

        /// <summary>
        /// Python → CLR: Attempts to convert a Python value to CLR type 'IfcCharacterStyleSelect2X3'.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            // Returns 1 after writing a handle to argOut_1, 0 for an object of another type, and
            // -1 after an exception.
            try
            {
                // This null check must come before the type test, because the is pattern is false
                // for null and would report a mismatch. Here a null value succeeds instead, and
                // FromObjInstance receives null.
                var tmp_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

                // Handle the case when the argument is null (object type):
                if (tmp_0 == null)
                {
                   *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_0).ToPointer();
                   return 1;
                }

                // Convert the assignable CLR object back to the blittable type that Python expects:
                if (tmp_0 is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCharacterStyleSelect2X3 tmp_1)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_1).ToPointer();
                    return 1;
                }
                
                // Type mismatch:
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception tmp_exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(tmp_exc);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, there is no null branch: the object comes from ToNotNullInstance, and
        /// only an instance of this type returns 1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCharacterStyleSelect2X3 tmp_0)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_0).ToPointer();
                    return 1;
                }
                
                // Type mismatch:
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception tmp_exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(tmp_exc);
                return -1;
            }
        }

        /// <summary>
        /// No try block surrounds this, so an exception from ToNotNullInstance is not reported
        /// here. Otherwise it returns 1 for an instance of this type and 0 for anything else.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCharacterStyleSelect2X3))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// The cast below has no type test in front of it, so an object of another type makes it
        /// throw. That exception is reported and 0 is returned, meaning failure, not mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var tmp_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);

                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCharacterStyleSelect2X3)tmp_0).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception tmp_exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(tmp_exc);
                return 0;
            }
        }

        /// <summary>
        /// Retrieves the type object of the CLR object instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes a handle to the Type of IfcCharacterStyleSelect2X3 itself, not of any
            // instance. Returns 1 on success and 0 after an exception.
            try
            {
                // NOTE:1: Must always be a Type instance:
                var tmp_0 = typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCharacterStyleSelect2X3);

                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_0).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception tmp_exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(tmp_exc);
                return 0;
            }
        }
    }
}
