/*
 * Lets native callers create and use CadPoint objects through static functions that take and
 * return IntPtr handles instead of object references. The constructor turns a new CadPoint into a
 * handle. Each accessor turns arg_self back into an object with GenericMarshaler.ToObjInstance,
 * casts it to the class that declares the property, reads or writes that one property, and
 * marshals any result back. All methods except btp_IsAssignable wrap their work in the same two
 * catch blocks and return a neutral value instead of throwing. The btp_ methods check and convert
 * types, returning an int status and writing any produced handle through an out pointer.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects
{
    public static class WrpCs_CadPoint_7403304C
    {
        /// <summary>
        /// A failed construction returns IntPtr.Zero, so the caller must test for a zero handle
        /// before using the result.
        /// </summary>
        public static global::System.IntPtr ctor_000_CadPoint()
        {
            try
            {
                // A freshly constructed object can never be null, which is why the not-null
                // marshaling call is used here, while the getters below use FromObjInstance.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Cad.CadObjects.CadPoint());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is swallowed without any report, so the caller sees the same zero
                // handle as for every other failure.
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception exn)
            {
                // Any other exception goes to ExchangeHost.ReportException first, so the zero
                // handle on its own does not say which error happened.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// TypeName is declared on CadEntityBase, so the handle is cast first to CadPoint and then
        /// up to the base type, and the value crosses the boundary as an int.
        /// </summary>
        public static int get_TypeName(global::System.IntPtr arg_self)
        {
            try
            {
                // If arg_self refers to something other than a CadPoint, the first cast throws
                // InvalidCastException, which the generic catch reports.
                return (int)((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase)((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadPoint)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).TypeName;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Because failure also returns 0, a TypeName whose int value is 0 cannot be told
                // apart from a failed call by the return value alone.
                return 0;
            }
            catch (global::System.Exception exn)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return 0;
            }
        }


        /// <summary>
        /// ExtrusionDirection is declared on CadExtrudedEntityBase, which is reached by the same
        /// two-step cast used for TypeName.
        /// </summary>
        public static global::System.IntPtr get_ExtrusionDirection(global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadExtrudedEntityBase)((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadPoint)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).ExtrusionDirection);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception exn)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Setters return nothing, so a failed assignment shows up only through the exception
        /// handed to ExchangeHost.ReportException.
        /// </summary>
        public static void set_ExtrusionDirection(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            // Both handles are unwrapped before the store. If arg_0 is not a Cad3DPoint, for
            // example a handle to a CadPoint, its cast throws before any assignment and
            // ExtrusionDirection keeps its previous value.
            try
            {
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadExtrudedEntityBase)((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadPoint)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).ExtrusionDirection = (global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exn)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
            }
        }


        /// <summary>
        /// PointLocation is declared directly on CadPoint, so a single cast is enough here.
        /// </summary>
        public static global::System.IntPtr get_PointLocation(global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadPoint)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PointLocation);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception exn)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return global::System.IntPtr.Zero;
            }
        }

        public static void set_PointLocation(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            // The same rule applies as in set_ExtrusionDirection: if either cast fails,
            // PointLocation is left unchanged.
            try
            {
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadPoint)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PointLocation = (global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exn)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
            }
        }


        /// <summary>
        /// On failure this returns 0.0, which looks the same as a stored start angle of zero.
        /// </summary>
        public static double get_StartAngle(global::System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadPoint)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StartAngle;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(double);
            }
            catch (global::System.Exception exn)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return default(double);
            }
        }

        /// <summary>
        /// The double is stored exactly as received, and no range check or unit conversion happens
        /// at this layer.
        /// </summary>
        public static void set_StartAngle(global::System.IntPtr arg_self, double arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadPoint)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StartAngle = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exn)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
            }
        }


        /// <summary>
        /// Returns one of three results. It returns 1 and writes a handle when the variant holds
        /// null or a CadPoint (including derived types, since "as" accepts them). It returns 0 for
        /// any other object and -1 when an exception occurs.
        /// </summary>
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object val = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: it is marshaled as null and 1 is
                // returned rather than 0.
                if (val == null)
                {
                    (*argOut_1) = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val).ToPointer(); ;
                    return 1;
                }

                {
                    // The "as" operator yields null on a type mismatch instead of throwing, which
                    // lets the method fall through to 0. For example, a variant holding a
                    // CadRadialDimension ends there.
                    global::Aspose.CAD.FileFormats.Cad.CadObjects.CadPoint obj = val as global::Aspose.CAD.FileFormats.Cad.CadObjects.CadPoint;
                    if (obj != null)
                    {
                        (*argOut_1) = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer(); ;
                        return 1;
                    }
                }

                // On this path *argOut_1 is never written, so callers may read it only after a
                // result of 1.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Returning -1 keeps an exception separate from a clean type mismatch, which
                // returns 0.
                return -1;
            }
            catch (global::System.Exception exn)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return -1;
            }
        }

        /// <summary>
        /// Takes a plain handle and has no separate null branch. Results follow btp_CastTo: 1 with
        /// the handle written, 0 for an object of another type, and -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Cad.CadObjects.CadPoint obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Cad.CadObjects.CadPoint;
                if (obj != null)
                {
                    (*argOut_1) = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer(); ;
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exn)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 for a CadPoint or any type derived from it, and 0 otherwise. This method has
        /// no try block, so an exception from ToNotNullInstance is not turned into a return value
        /// here.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            global::System.Object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(obj is global::Aspose.CAD.FileFormats.Cad.CadObjects.CadPoint))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Uses a hard cast rather than "as", so a handle to another type throws
        /// InvalidCastException, which is reported and yields 0. Here 0 therefore means failure,
        /// whereas in btp_CastTo and btp_CastAs it means a mismatch and -1 means failure.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                (*argOut_1) = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadPoint)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); ;
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exn)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for CadPoint, not to any instance. Since it
        /// takes no input, it can only fail inside marshaling.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Cad.CadObjects.CadPoint)).ToPointer(); ;
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exn)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return 0;
            }
        }

    }

}
