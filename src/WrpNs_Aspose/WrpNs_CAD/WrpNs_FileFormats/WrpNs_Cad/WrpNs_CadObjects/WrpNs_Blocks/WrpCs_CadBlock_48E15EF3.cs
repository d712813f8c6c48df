/*
 * Exposes Aspose.CAD's CadBlockActionWithBasePt to native callers through static functions that
 * pass objects as IntPtr handles made by GenericMarshaler. A caller gets a handle from the
 * constructor function, then passes it as arg_self to the property accessors, which turn it back
 * into the object with ToObjInstance and cast it. Nullable properties cross the boundary as a
 * value plus a separate has-value flag, and strings go through FromString and ToString. The btp_
 * functions test, cast and describe the type. Every function except btp_IsAssignable catches
 * exceptions and returns a default value, reporting all but the interrupt-context kind to
 * ExchangeHost.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_Blocks
{
    using Aspose.WrpGen.Interop;

    public static class WrpCs_CadBlock_48E15EF3
    {
        /// <summary>
        /// Builds a default-constructed object and returns its marshaled handle, which the caller
        /// then passes as arg_self to each accessor below; a zero handle means construction or
        /// marshaling threw.
        /// </summary>
        public static System.IntPtr ctor_000_CadBlockActionWithBasePt()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockActionWithBasePt());
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt-context exception is swallowed without a report, so the zero
                // handle is the only sign of failure; any other exception is reported at the next
                // catch before the same zero handle is returned.
                return default(System.IntPtr);
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Returns Attribute92 in two parts because a plain int cannot carry null: the value is the
        /// return, and whether it is set goes through argResHasValue. Callers must read the flag,
        /// since 0 is returned both for an unset property and for a stored zero.
        /// </summary>
        public static unsafe int get_Attribute92(System.IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                // With Attribute92 equal to 5, the flag becomes 1 and 5 is returned; with null,
                // the flag becomes 0 and 0 is returned. If the lookup or cast throws, the flag is
                // never written and keeps whatever the caller put there.
                System.Int32? res = ((Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockActionWithBasePt)GenericMarshaler.ToObjInstance(arg_self)).Attribute92;
                *argResHasValue = res != null ? 1 : 0; return res != null ? res.Value : default(int);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        /// <summary>
        /// Rebuilds the nullable value from the pair: any nonzero argHasValue_0 stores arg_0, and
        /// zero stores null whatever arg_0 holds, so (1, 7) sets 7 while (0, 7) clears the
        /// property.
        /// </summary>
        public static void set_Attribute92(System.IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockActionWithBasePt)GenericMarshaler.ToObjInstance(arg_self)).Attribute92 = argHasValue_0 != 0 ? new System.Int32?(arg_0) : default(System.Int32?);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads Attribute301 and converts it to a native string handle with FromString; a zero
        /// handle comes back if the lookup, cast or conversion throws.
        /// </summary>
        public static System.IntPtr get_Attribute301(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockActionWithBasePt)GenericMarshaler.ToObjInstance(arg_self)).Attribute301, PyExceptionOrigin.PyInterrupt);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Converts the native string argument with ToString and assigns it to Attribute301; the
        /// setter returns nothing, so a failed conversion or cast shows up only as an ExchangeHost
        /// report.
        /// </summary>
        public static unsafe void set_Attribute301(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockActionWithBasePt)GenericMarshaler.ToObjInstance(arg_self)).Attribute301 = GenericMarshaler.ToString(arg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Uses the same value-plus-flag scheme as get_Attribute92, applied to Attribute93.
        /// </summary>
        public static unsafe int get_Attribute93(System.IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                System.Int32? res = ((Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockActionWithBasePt)GenericMarshaler.ToObjInstance(arg_self)).Attribute93;
                *argResHasValue = res != null ? 1 : 0; return res != null ? res.Value : default(int);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        /// <summary>
        /// Decodes the pair as set_Attribute92 does: a zero flag stores null and ignores arg_0.
        /// </summary>
        public static void set_Attribute93(System.IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockActionWithBasePt)GenericMarshaler.ToObjInstance(arg_self)).Attribute93 = argHasValue_0 != 0 ? new System.Int32?(arg_0) : default(System.Int32?);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static System.IntPtr get_Attribute302(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockActionWithBasePt)GenericMarshaler.ToObjInstance(arg_self)).Attribute302, PyExceptionOrigin.PyInterrupt);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }

        public static unsafe void set_Attribute302(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockActionWithBasePt)GenericMarshaler.ToObjInstance(arg_self)).Attribute302 = GenericMarshaler.ToString(arg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Attribute280 is a nullable short, so the value travels as a short while the flag is
        /// still an int written through argResHasValue; 0 is returned both for null and for a
        /// stored zero.
        /// </summary>
        public static unsafe short get_Attribute280(System.IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                System.Int16? res = ((Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockActionWithBasePt)GenericMarshaler.ToObjInstance(arg_self)).Attribute280;
                *argResHasValue = res != null ? 1 : 0; return res != null ? res.Value : default(short);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(short);
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(short);
            }
        }

        /// <summary>
        /// The flag stays an int while the value is a short, matching get_Attribute280; a zero flag
        /// clears Attribute280.
        /// </summary>
        public static void set_Attribute280(System.IntPtr arg_self, int argHasValue_0, short arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockActionWithBasePt)GenericMarshaler.ToObjInstance(arg_self)).Attribute280 = argHasValue_0 != 0 ? new System.Int16?(arg_0) : default(System.Int16?);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Casts a variant to this type with a three-way result: 1 with the handle written to
        /// argOut_1 on success, 0 when the object is some other type, and -1 when an exception is
        /// thrown.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object o = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the marshaled null is written out
                // and 1 is returned, so a result of 1 does not prove the object is non-null.
                if(o == (object)null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }

                Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockActionWithBasePt typedObj = o as Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockActionWithBasePt;
                if(typedObj != (object)null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typedObj).ToPointer();
                    return 1;
                }

                // A result of 0 leaves argOut_1 untouched; the object exists but is neither this
                // type nor derived from it, since the as cast also accepts subclasses.
                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo but starts from a handle resolved with ToNotNullInstance, so it
        /// has no null branch; it returns 1 on a match, 0 on a mismatch and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockActionWithBasePt typedObj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockActionWithBasePt;
                if(typedObj != (object)null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typedObj).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the handle's object is this type or a subclass and 0 otherwise. There is
        /// no try block, so an exception from ToNotNullInstance reaches the caller instead of being
        /// reported.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if(!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockActionWithBasePt))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Uses a hard cast instead of as, so a handle of the wrong type throws and is reported.
        /// The result is then 1 for success and 0 for any failure, with no separate no-match code
        /// as in btp_CastAs.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockActionWithBasePt)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of CadBlockActionWithBasePt into argOut_0 and returns
        /// 1, or returns 0 if marshaling the type throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockActionWithBasePt)).ToPointer();
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
