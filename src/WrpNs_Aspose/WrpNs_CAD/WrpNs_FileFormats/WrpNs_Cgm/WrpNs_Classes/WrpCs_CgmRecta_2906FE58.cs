/*
 * Exposes CgmRectangle to a foreign caller through flat static entry points that take and return
 * handles (IntPtr) and primitive values. Each entry point resolves its self handle with
 * GenericMarshaler.ToObjInstance and casts it to SiApiStruct<CgmRectangle>. It then works on the
 * rectangle read from Value, and hands any new rectangle back inside a fresh
 * SiApiStruct<CgmRectangle> via GenericMarshaler.FromNotNullInstance. No exception escapes. A
 * PyInterruptContextException is absorbed without a report, any other exception goes to
 * ExchangeHost.ReportException, and the method then returns a fixed fallback: a zero handle,
 * false, 0.0 or a status code. The btp_ methods form a casting and type-query protocol that
 * answers through integer status codes and out pointers.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using Aspose;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.CAD.FileFormats.Cgm.Classes;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Classes
{
    /// <summary>
    /// Holds no state of its own. A self handle must resolve to an SiApiStruct&lt;CgmRectangle&gt;,
    /// such as those built by the constructors, FromPoints, getsa_Empty or the cast helpers below.
    /// Any other object makes the cast throw InvalidCastException, which is reported and turned
    /// into that method's fallback value.
    /// </summary>
    public static class WrpCs_CgmRecta_2906FE58
    {
        //static functions
        public static unsafe IntPtr ctor_000_CgmRectangle (Double arg_0, Double arg_1, Double arg_2, Double arg_3)
        {
            // The four doubles go in order, unchanged, to the CgmRectangle constructor. Nothing is
            // checked here, so any validation belongs to that constructor, and a throw from it
            // ends in a report and IntPtr.Zero.
            try
            {             return GenericMarshaler.FromNotNullInstance( new SiApiStruct<CgmRectangle>( new CgmRectangle( arg_0, arg_1, arg_2, arg_3 )));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is swallowed without a report, so the caller gets the same zero
                // handle as for a reported failure.
                return IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                // Any other exception is reported first, and then the same zero handle is
                // returned.
                ExchangeHost.ReportException( exc );
                return IntPtr.Zero;
            }
        }

        public static unsafe IntPtr ctor_001_CgmRectangle ()
        {
            // Builds the container with its parameterless constructor instead of passing a
            // CgmRectangle, so the value it holds is whatever that constructor sets up.
            try
            {             return GenericMarshaler.FromNotNullInstance( new SiApiStruct<CgmRectangle>( ));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException( exc );
                return IntPtr.Zero;
            }
        }

        //callable functions
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_Contains (IntPtr arg_self, IntPtr arg_0)
        {
            // The second handle is cast to CgmPoint. A handle that resolves to something else
            // throws InvalidCastException, which is reported and gives false.
            try
            {             return ((SiApiStruct<CgmRectangle>)GenericMarshaler.ToObjInstance( arg_self )).Value.Contains( (CgmPoint)GenericMarshaler.ToObjInstance( arg_0 ));
            }
            catch (PyInterruptContextException)
            {
                // Because both interrupt and error give false, a false result alone does not show
                // that the test failed; only the absence of a report or interrupt does.
                return false;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException( exc );
                return false;
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_001_Contains (IntPtr arg_self, Double arg_0, Double arg_1)
        {
            // Both doubles reach Contains in the order received, with no swapping or checking
            // here.
            try
            {             return ((SiApiStruct<CgmRectangle>)GenericMarshaler.ToObjInstance( arg_self )).Value.Contains( arg_0, arg_1 );
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException( exc );
                return false;
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_002_Contains (IntPtr arg_self, IntPtr arg_0, Double arg_1)
        {
            // The point handle is resolved and cast first, then Contains receives the point
            // together with the double.
            try
            {             return ((SiApiStruct<CgmRectangle>)GenericMarshaler.ToObjInstance( arg_self )).Value.Contains( (CgmPoint)GenericMarshaler.ToObjInstance( arg_0 ), arg_1 );
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException( exc );
                return false;
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_003_Contains (IntPtr arg_self, Double arg_0, Double arg_1, Double arg_2)
        {
            // All three doubles are forwarded in order, and their meaning is set entirely by
            // CgmRectangle.Contains.
            try
            {             return ((SiApiStruct<CgmRectangle>)GenericMarshaler.ToObjInstance( arg_self )).Value.Contains( arg_0, arg_1, arg_2 );
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException( exc );
                return false;
            }
        }

        //visible static functions
        public static unsafe IntPtr call_000_FromPoints (IntPtr arg_0, IntPtr arg_1, IntPtr arg_2, IntPtr arg_3)
        {
            // C# evaluates arguments left to right, so the four handles are cast in order. The
            // first one that is not a CgmPoint throws, FromPoints is never reached, and the caller
            // gets IntPtr.Zero after the report.
            try
            {             return GenericMarshaler.FromNotNullInstance( new SiApiStruct<CgmRectangle>( CgmRectangle.FromPoints( (CgmPoint)GenericMarshaler.ToObjInstance( arg_0 ), (CgmPoint)GenericMarshaler.ToObjInstance( arg_1 ), (CgmPoint)GenericMarshaler.ToObjInstance( arg_2 ), (CgmPoint)GenericMarshaler.ToObjInstance( arg_3 ))));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException( exc );
                return IntPtr.Zero;
            }
        }

        //Public field getters
        public static unsafe Double get_X (IntPtr arg_self)
        {
            // Reads the field X of the rectangle held in Value. The failure fallback
            // default(Double) is 0.0, which looks the same as a real X of 0.
            try
            {             return ((SiApiStruct<CgmRectangle>)GenericMarshaler.ToObjInstance( arg_self )).Value.X;
            }
            catch (PyInterruptContextException)
            {
                return default(Double);
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException( exc );
                return default(Double);
            }
        }

        public static unsafe Double get_Y (IntPtr arg_self)
        {
            // Same pattern as X: a failed read returns 0.0, which cannot be told from a real Y of
            // 0.
            try
            {             return ((SiApiStruct<CgmRectangle>)GenericMarshaler.ToObjInstance( arg_self )).Value.Y;
            }
            catch (PyInterruptContextException)
            {
                return default(Double);
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException( exc );
                return default(Double);
            }
        }

        //Public property getters
        public static unsafe Double get_Height (IntPtr arg_self)
        {
            // Height is a property, so any work it does runs inside the try. An exception from it
            // becomes a report and a return of 0.0.
            try
            {             return ((SiApiStruct<CgmRectangle>)GenericMarshaler.ToObjInstance( arg_self )).Value.Height;
            }
            catch (PyInterruptContextException)
            {
                return default(Double);
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException( exc );
                return default(Double);
            }
        }

        public static unsafe Double get_Width (IntPtr arg_self)
        {
            // Width follows the same rule as Height: a throwing getter yields a report and 0.0.
            try
            {             return ((SiApiStruct<CgmRectangle>)GenericMarshaler.ToObjInstance( arg_self )).Value.Width;
            }
            catch (PyInterruptContextException)
            {
                return default(Double);
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException( exc );
                return default(Double);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool get_IsEmpty (IntPtr arg_self)
        {
            // On failure the fallback is false, so a failed call reads the same as a rectangle
            // that is not empty.
            try
            {             return ((SiApiStruct<CgmRectangle>)GenericMarshaler.ToObjInstance( arg_self )).Value.IsEmpty;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException( exc );
                return default(bool);
            }
        }

        //static propety getters
        public static unsafe IntPtr getsa_Empty ()
        {
            // Empty is read on every call and put into a new SiApiStruct, so two calls give two
            // separate container objects.
            try
            {             return GenericMarshaler.FromNotNullInstance( new SiApiStruct<CgmRectangle>( CgmRectangle.Empty ));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException( exc );
                return IntPtr.Zero;
            }
        }

        // static boxing/unboxing validation   //
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Status codes are as follows. 1 means argOut_1 now holds a handle to a new
            // SiApiStruct. 0 means the variant held no CgmRectangle and argOut_1 was not written.
            // -1 means an exception was caught.
            try
            {
                System.Object cur = GenericMarshaler.ToVarInstance( arg_0 );
                // The is test is false for null, so a null variant returns 0 rather than a null
                // handle.
                if( cur is CgmRectangle )
                {
                    CgmRectangle newObj = (CgmRectangle)cur;
                    *argOut_1 = GenericMarshaler.FromNotNullInstance( new SiApiStruct<CgmRectangle>( newObj )).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException( exc );
                return -1;
            }
        }

        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, the variant is read with ToVarNotNullInstance. The same
                // 1/0/-1 codes and the same wrapping follow.
                System.Object curObj = GenericMarshaler.ToVarNotNullInstance( arg_0 );
                if( curObj is CgmRectangle )
                {
                    CgmRectangle newObj = (CgmRectangle)curObj;
                    *argOut_1 = GenericMarshaler.FromNotNullInstance( new SiApiStruct<CgmRectangle>( newObj )).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException( exc );
                return -1;
            }
        }

        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            // Returns 1 only when the not-null conversion yields a CgmRectangle. It builds nothing
            // and writes no output.
            if(!(GenericMarshaler.ToVarNotNullInstance( arg_0 ) is CgmRectangle))
                return 0;
            return 1;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // The explicit cast throws InvalidCastException when the handle's object is not a
            // CgmRectangle. That exception is reported and gives 0, with argOut_1 left unwritten.
            try
            {
                *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<CgmRectangle>( (CgmRectangle)GenericMarshaler.ToObjInstance( arg_0 ))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException( ex );
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance( typeof(CgmRectangle) ).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException( ex );
                return 0;
            }
        }
    }
}
