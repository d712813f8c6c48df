/*
 * Lets a host work with an AgiArticulationStage object through static entry points that take
 * object handles (nint) and plain values. Each instance entry point resolves arg_self to the
 * managed object and casts it. It then forwards the call or property read, and converts any result
 * back to a handle, a string handle or a primitive. Every entry point except btp_IsAssignable
 * catches all exceptions: PyInterruptContextException is dropped without a report, and any other
 * exception goes to ExchangeHost.ReportException before a default value or status code is
 * returned. The btp_ methods give the host type tests, casts and the Type object for the wrapped
 * class.
 */
#pragma warning disable

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB
{
    public static class WrpCs_AgiArtic_EDB4B8C7
    {
        /// <summary>
        /// Passes the three doubles unchanged and in the same order to
        /// AgiArticulationStage.SetValues; the (System.Double) casts are identity conversions.
        /// Because the method returns void, the host cannot see a failure in a return value; an
        /// error is only visible through what ReportException records.
        /// </summary>
        public static void call_000_SetValues(nint arg_self, double arg_0, double arg_1, double arg_2)
        {
            try
            {
                ((Aspose.CAD.FileFormats.GLB.AgiArticulationStage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetValues((System.Double)arg_0, (System.Double)arg_1, (System.Double)arg_2);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                // Failures from resolving arg_self also land here. An object of another type makes
                // the explicit cast throw InvalidCastException. A null instance passes the cast
                // but throws NullReferenceException when the member is called.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Resolves two handles: arg_self must cast to AgiArticulationStage and arg_0 to
        /// AgiArticulation, or the cast throws and the call is reported instead of made. arg_1 is
        /// passed through as an Int32 unchanged.
        /// </summary>
        public static void call_000__SetLogicalParent(nint arg_self, nint arg_0, int arg_1)
        {
            try
            {
                ((Aspose.CAD.FileFormats.GLB.AgiArticulationStage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))._SetLogicalParent((Aspose.CAD.FileFormats.GLB.AgiArticulation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (System.Int32)arg_1);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        public static int get_LogicalIndex(nint arg_self)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.GLB.AgiArticulationStage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LogicalIndex;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // On interrupt the result is 0, which by value alone cannot be told apart from a
                // stored LogicalIndex of 0.
                return default;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static nint get_LogicalParent(nint arg_self)
        {
            try
            {
                // The parent object is turned back into a handle by FromObjInstance; on any
                // exception the caller gets default(nint), which is zero.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.GLB.AgiArticulationStage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LogicalParent);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static nint get_Name(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.CAD.FileFormats.GLB.AgiArticulationStage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Name, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static int get_TransformType(nint arg_self)
        {
            try
            {
                // The enum is returned as its underlying Int32, so the host maps numbers back to
                // members: a member whose value is 2 arrives as 2.
                return (System.Int32)((Aspose.CAD.FileFormats.GLB.AgiArticulationStage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TransformType;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// This getter and the two after it follow one pattern: read the double property and return
        /// it, or return 0.0 on any exception, a value that looks the same as a stored 0.0.
        /// </summary>
        public static double get_MinimumValue(nint arg_self)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.GLB.AgiArticulationStage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MinimumValue;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static double get_InitialValue(nint arg_self)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.GLB.AgiArticulationStage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InitialValue;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static double get_MaximumValue(nint arg_self)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.GLB.AgiArticulationStage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MaximumValue;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Returns 1 and writes a handle to *argOut_1 when the variant holds null or an
        /// AgiArticulationStage (subclasses included, because of the as operator). Returns 0 and
        /// leaves *argOut_1 unwritten for any other type, and returns -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var argInst_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: FromObjInstance is called with null
                // and whatever handle it produces for null is written out.
                if (argInst_0 == null)
                {
                    *(void**)argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(argInst_0).ToPointer();
                    return 1;
                }

                // The as result is used only as a type test; the handle written out is made from
                // argInst_0 itself.
                if (default != (argInst_0 as Aspose.CAD.FileFormats.GLB.AgiArticulationStage))
                {
                    *(void**)argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(argInst_0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Same 1/0/-1 outcomes as btp_CastTo, but starts from an object handle through
        /// ToNotNullInstance, so there is no branch that treats null as success.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var objAsType = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.GLB.AgiArticulationStage;
                if (default != objAsType)
                {
                    *(void**)argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objAsType).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// This method has no try block, so an exception from ToNotNullInstance leaves it
        /// unreported. Returns 1 for an AgiArticulationStage or subclass, otherwise 0.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (default == Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.GLB.AgiArticulationStage)
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Uses an explicit cast rather than as, so a mismatched object throws and the method
        /// returns 0. Here failure is 0, not the -1 used by the cast methods.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *(void**)argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.GLB.AgiArticulationStage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of AgiArticulationStage so the host can identify the
        /// wrapped class; returns 1 on success, 0 on an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(void**)argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.GLB.AgiArticulationStage)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
#pragma warning restore
