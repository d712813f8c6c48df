/*
 * Exposes a COLLADA Lambert technique object to a host runtime as IntPtr handles resolved and
 * created by GenericMarshaler. It has the same shape as the Blinn wrapper in this document but no
 * Specular or Shininess accessors. Each getter resolves the self handle, casts it to
 * TechniqueLambert and wraps the property value. Each setter casts the incoming handle to the
 * property's type before assigning it. No state is kept in this class. Errors in the constructor
 * and accessors are reported through ExchangeHost and answered with IntPtr.Zero or nothing, while
 * the btp_ handlers return integer status codes.
 */
using System;

using System.Numerics;


using Aspose.WrpGen.Interop;

#pragma warning disable CS1573  // Parameter has no matching param tag in the XML comment

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Collada.WrpNs_FileParser.WrpNs_Elements
{
#pragma warning restore CS1573
    ///<summary>Wrapper type for C# type `Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueLambert` </summary>
    public static class WrpCs_Techniqu_7F8A1BAC
    {
        ///<summary>Create object `TechniqueLambert` </summary>
        public static System.IntPtr ctor_000_TechniqueLambert()
        {
            // The object is created with its parameterless constructor and wrapped with
            // FromNotNullInstance, since the new instance cannot be null.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueLambert());
            }
            catch (PyInterruptContextException) {
                // Propagate Python context interrupt(Exception) signal
                return default;
            }
            catch(Exception ex_ret) {
                // A failing constructor or wrapping step is reported to the host here rather than
                // rethrown.
                ExchangeHost.ReportException(ex_ret);
                // IntPtr.Zero is returned both here and on an interrupt, so only the report tells
                // the two apart.
                return default;
            }
        }
        ///<summary>Wrapper for get property `Emission` </summary>
        public static System.IntPtr get_Emission(System.IntPtr arg_self)
        {
            try
            {
                // A handle that does not resolve to a TechniqueLambert throws
                // InvalidCastException, and a null object throws on the property read; both are
                // caught below.
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueLambert)GenericMarshaler.ToObjInstance(arg_self)).Emission);
            }
            catch (PyInterruptContextException) {
                // Propagate Python context interrupt(Exception) signal
                return default;
            }
            catch(Exception ex_ret) {
                ExchangeHost.ReportException(ex_ret);
                return default;
            }
        }
        ///<summary>Wrapper for set property `Emission` </summary>
        public static void set_Emission(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // The receiver cast runs before the value cast. If either fails, the Emission setter
            // is never reached and the old value remains.
            try
            {
                ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueLambert)GenericMarshaler.ToObjInstance(arg_self)).Emission = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonColorOrTexture)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) {
                // Propagate Python context interrupt(Exception) signal
            }
            catch(Exception ex_ret) {
                // Since the setter returns void, this report is the only signal that arg_0 was
                // rejected.
                ExchangeHost.ReportException(ex_ret);
            }
        }
        ///<summary>Wrapper for get property `Ambient` </summary>
        public static System.IntPtr get_Ambient(System.IntPtr arg_self)
        {
            try
            {
                // Ambient is wrapped through FromObjInstance, which, unlike the constructor's
                // wrapper, is not restricted to non-null values.
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueLambert)GenericMarshaler.ToObjInstance(arg_self)).Ambient);
            }
            catch (PyInterruptContextException) {
                // Propagate Python context interrupt(Exception) signal
                return default;
            }
            catch(Exception ex_ret) {
                ExchangeHost.ReportException(ex_ret);
                return default;
            }
        }
        ///<summary>Wrapper for set property `Ambient` </summary>
        public static void set_Ambient(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // Ambient accepts an FxCommonColorOrTexture handle, the same type as Emission, Diffuse
            // and Reflective.
            try
            {
                ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueLambert)GenericMarshaler.ToObjInstance(arg_self)).Ambient = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonColorOrTexture)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) {
                // Propagate Python context interrupt(Exception) signal
            }
            catch(Exception ex_ret) {
                ExchangeHost.ReportException(ex_ret);
            }
        }
        ///<summary>Wrapper for get property `Diffuse` </summary>
        public static System.IntPtr get_Diffuse(System.IntPtr arg_self)
        {
            try
            {
                // Diffuse is read and wrapped in a single expression, so any failure in the chain
                // gives IntPtr.Zero.
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueLambert)GenericMarshaler.ToObjInstance(arg_self)).Diffuse);
            }
            catch (PyInterruptContextException) {
                // Propagate Python context interrupt(Exception) signal
                return default;
            }
            catch(Exception ex_ret) {
                ExchangeHost.ReportException(ex_ret);
                return default;
            }
        }
        ///<summary>Wrapper for set property `Diffuse` </summary>
        public static void set_Diffuse(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // A handle to an object that is not an FxCommonColorOrTexture, or derived from it,
            // throws here and leaves Diffuse unchanged.
            try
            {
                ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueLambert)GenericMarshaler.ToObjInstance(arg_self)).Diffuse = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonColorOrTexture)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) {
                // Propagate Python context interrupt(Exception) signal
            }
            catch(Exception ex_ret) {
                ExchangeHost.ReportException(ex_ret);
            }
        }
        ///<summary>Wrapper for get property `Reflective` </summary>
        public static System.IntPtr get_Reflective(System.IntPtr arg_self)
        {
            try
            {
                // Reflective is the color-or-texture property, not to be confused with
                // Reflectivity below.
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueLambert)GenericMarshaler.ToObjInstance(arg_self)).Reflective);
            }
            catch (PyInterruptContextException) {
                // Propagate Python context interrupt(Exception) signal
                return default;
            }
            catch(Exception ex_ret) {
                ExchangeHost.ReportException(ex_ret);
                return default;
            }
        }
        ///<summary>Wrapper for set property `Reflective` </summary>
        public static void set_Reflective(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // Reflective takes an FxCommonColorOrTexture, while Reflectivity takes an
            // FxCommonFloatOrParameter; a handle of the wrong kind fails the cast.
            try
            {
                ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueLambert)GenericMarshaler.ToObjInstance(arg_self)).Reflective = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonColorOrTexture)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) {
                // Propagate Python context interrupt(Exception) signal
            }
            catch(Exception ex_ret) {
                ExchangeHost.ReportException(ex_ret);
            }
        }
        ///<summary>Wrapper for get property `Reflectivity` </summary>
        public static System.IntPtr get_Reflectivity(System.IntPtr arg_self)
        {
            try
            {
                // Reflectivity is returned as a handle to its float-or-parameter object, not as a
                // number.
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueLambert)GenericMarshaler.ToObjInstance(arg_self)).Reflectivity);
            }
            catch (PyInterruptContextException) {
                // Propagate Python context interrupt(Exception) signal
                return default;
            }
            catch(Exception ex_ret) {
                ExchangeHost.ReportException(ex_ret);
                return default;
            }
        }
        ///<summary>Wrapper for set property `Reflectivity` </summary>
        public static void set_Reflectivity(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // The value cast to FxCommonFloatOrParameter is shared with the Transparency and
            // IndexOfRefraction setters.
            try
            {
                ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueLambert)GenericMarshaler.ToObjInstance(arg_self)).Reflectivity = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonFloatOrParameter)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) {
                // Propagate Python context interrupt(Exception) signal
            }
            catch(Exception ex_ret) {
                ExchangeHost.ReportException(ex_ret);
            }
        }
        ///<summary>Wrapper for get property `Transparent` </summary>
        public static System.IntPtr get_Transparent(System.IntPtr arg_self)
        {
            try
            {
                // Transparent is handed back wrapped like the other object-valued properties.
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueLambert)GenericMarshaler.ToObjInstance(arg_self)).Transparent);
            }
            catch (PyInterruptContextException) {
                // Propagate Python context interrupt(Exception) signal
                return default;
            }
            catch(Exception ex_ret) {
                ExchangeHost.ReportException(ex_ret);
                return default;
            }
        }
        ///<summary>Wrapper for set property `Transparent` </summary>
        public static void set_Transparent(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // Transparent alone uses FxCommonTransparent. The cast accepts that type or a
            // subclass.
            try
            {
                ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueLambert)GenericMarshaler.ToObjInstance(arg_self)).Transparent = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonTransparent)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) {
                // Propagate Python context interrupt(Exception) signal
            }
            catch(Exception ex_ret) {
                ExchangeHost.ReportException(ex_ret);
            }
        }
        ///<summary>Wrapper for get property `Transparency` </summary>
        public static System.IntPtr get_Transparency(System.IntPtr arg_self)
        {
            try
            {
                // Transparency is the float-or-parameter value, separate from the
                // FxCommonTransparent held by Transparent.
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueLambert)GenericMarshaler.ToObjInstance(arg_self)).Transparency);
            }
            catch (PyInterruptContextException) {
                // Propagate Python context interrupt(Exception) signal
                return default;
            }
            catch(Exception ex_ret) {
                ExchangeHost.ReportException(ex_ret);
                return default;
            }
        }
        ///<summary>Wrapper for set property `Transparency` </summary>
        public static void set_Transparency(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // The self cast, the value cast and then the assignment run in that order; a failure
            // at any step stops the rest.
            try
            {
                ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueLambert)GenericMarshaler.ToObjInstance(arg_self)).Transparency = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonFloatOrParameter)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) {
                // Propagate Python context interrupt(Exception) signal
            }
            catch(Exception ex_ret) {
                ExchangeHost.ReportException(ex_ret);
            }
        }
        ///<summary>Wrapper for get property `IndexOfRefraction` </summary>
        public static System.IntPtr get_IndexOfRefraction(System.IntPtr arg_self)
        {
            try
            {
                // IndexOfRefraction is wrapped through the same general path as the other getters.
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueLambert)GenericMarshaler.ToObjInstance(arg_self)).IndexOfRefraction);
            }
            catch (PyInterruptContextException) {
                // Propagate Python context interrupt(Exception) signal
                return default;
            }
            catch(Exception ex_ret) {
                ExchangeHost.ReportException(ex_ret);
                return default;
            }
        }
        ///<summary>Wrapper for set property `IndexOfRefraction` </summary>
        public static void set_IndexOfRefraction(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // A wrong handle type for arg_0 is reported below, and IndexOfRefraction keeps its
            // previous value.
            try
            {
                ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueLambert)GenericMarshaler.ToObjInstance(arg_self)).IndexOfRefraction = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonFloatOrParameter)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) {
                // Propagate Python context interrupt(Exception) signal
            }
            catch(Exception ex_ret) {
                ExchangeHost.ReportException(ex_ret);
            }
        }
        /// <summary>Handler for dynamic cast of specific object to BTypeProxy</summary>
		public unsafe static Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			// Codes: 1 with argOut_1 written, 0 for another type with argOut_1 untouched, -1 for
			// an error or interrupt.
			try
			{
                // The input comes as a VariantArg pointer and is unpacked with ToVarInstance
                // rather than resolved from a plain handle.
                object retCast_ = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as a successful cast and is wrapped and returned with code 1.
                if (retCast_ == null)
                {
                    *argOut_1 = (GenericMarshaler.FromObjInstance(retCast_)).ToPointer();
                    return 1; 
                }
                
                // The is test also matches subclasses of TechniqueLambert.
                if (retCast_ is Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueLambert) 
                {
                    *argOut_1 = (GenericMarshaler.FromObjInstance(retCast_)).ToPointer();
                    return 1;
                }
				return 0; // not matched
			}catch (PyInterruptContextException) {
				// Propagate Python context interrupt(Exception) signal
				return -1;
			} catch (Exception ex_ret) {
				ExchangeHost.ReportException(ex_ret);
				// -1 separates failures from the not-matched result 0.
				return -1;
			}
		}
        /// <summary>Handler for dynamic cast of specific object to BTypeProxy</summary>
		public unsafe static Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
                // The as test gives null both for a mismatch and for a null object. Neither case
                // returns 1, unlike CastTo, which accepts null.
                var retCast_ = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueLambert;
                if (retCast_ != null) 
                {
                    *argOut_1 = (GenericMarshaler.FromObjInstance(retCast_)).ToPointer();
                    return 1;
                }
				return 0; // not matched
			}catch (PyInterruptContextException) {
				// Propagate Python context interrupt(Exception) signal
				return -1;
			} catch (Exception ex_ret) {
				ExchangeHost.ReportException(ex_ret);
				// Errors are reported and yield -1, the same convention as btp_CastTo.
				return -1;
			}
		}
        /// <summary>Handler for common type checks for class TechniqueLambert</summary>
		public static Int32 btp_IsAssignable(System.IntPtr arg_0)
		{
			// This exception is not traced by exchange cause to following fast invocation cast
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueLambert))
                return 0;
            // Returns 1 for a TechniqueLambert or subclass and 0 otherwise. This method catches
            // nothing, so it has no -1 result.
            return 1;
		}
        /// <summary>Handler for straight object cast without base class extraction</summary>
		public unsafe static Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			// A mismatch here is an InvalidCastException reported like any error, and yields 0.
			// There is no distinct not-matched code.
			try
			{
                // Fast one - match if T2 class fits to source object directly
                *argOut_1 = (GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueLambert)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                // argOut_1 has been written only if the cast and wrapping both succeeded.
                return 1;
            }
            catch (PyInterruptContextException) 
            {
				// Propagate Python context interrupt(Exception) signal
				return 0;
			}
			catch(Exception ex_ret) 
            {
				ExchangeHost.ReportException(ex_ret);
				// This handler uses 0 for failure, not the -1 used by the two cast handlers.
				return 0;
			}
		}
        ///<summary>Returns pointer instance of type type </summary>
        public unsafe static Int32 btp_TypeOf(void** argOut_0)
		{
			// Gives a handle to the System.Type object for TechniqueLambert rather than to an
			// instance, returning 1 on success.
			try
			{
				*argOut_0 = (GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueLambert))).ToPointer();
				return 1; // success
			}catch (PyInterruptContextException) {
				// Propagate Python context interrupt(Exception) signal
				return 0;
			} catch (Exception ex_ret) {
				ExchangeHost.ReportException(ex_ret);
				// On failure argOut_0 is left unwritten and 0 is returned after the report.
				return 0;
			}
		}
    }}
