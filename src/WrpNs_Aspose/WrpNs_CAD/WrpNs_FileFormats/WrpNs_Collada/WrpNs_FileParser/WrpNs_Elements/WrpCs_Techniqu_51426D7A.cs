/*
 * Exposes a COLLADA Blinn technique object to a host runtime through static entry points that pass
 * objects as IntPtr handles made and resolved by GenericMarshaler. Each property accessor resolves
 * the self handle with ToObjInstance and casts it to TechniqueBlinn. A getter then wraps the
 * property value back into a handle. A setter instead casts the incoming handle to the property's
 * own type and assigns it. No state is kept in this class. The constructor, getters and setters
 * never let an exception escape: they report it through ExchangeHost and return IntPtr.Zero or
 * nothing, while the btp_ handlers answer with integer status codes.
 */
using System;

using System.Numerics;


using Aspose.WrpGen.Interop;

#pragma warning disable CS1573  // Parameter has no matching param tag in the XML comment

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Collada.WrpNs_FileParser.WrpNs_Elements
{
#pragma warning restore CS1573
    ///<summary>Wrapper type for C# type `Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueBlinn` </summary>
    public static class WrpCs_Techniqu_51426D7A
    {
        ///<summary>Create object `TechniqueBlinn` </summary>
        public static System.IntPtr ctor_000_TechniqueBlinn()
        {
            // The new object is wrapped with FromNotNullInstance, the non-null variant, because a
            // freshly constructed instance cannot be null.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueBlinn());
            }
            catch (PyInterruptContextException) {
                // Propagate Python context interrupt(Exception) signal
                return default;
            }
            catch(Exception ex_ret) {
                // If the constructor or the wrapping throws, the exception is reported to the host
                // here, so the host can tell what went wrong as well as that something did.
                ExchangeHost.ReportException(ex_ret);
                // default for IntPtr is IntPtr.Zero, the same value the interrupt branch returns,
                // so the return value alone does not tell an interrupt from a reported error.
                return default;
            }
        }
        ///<summary>Wrapper for get property `Emission` </summary>
        public static System.IntPtr get_Emission(System.IntPtr arg_self)
        {
            // The self handle is resolved and cast in one expression. A handle whose object is not
            // a TechniqueBlinn throws InvalidCastException, and a null object makes the property
            // read throw NullReferenceException; both land in the general catch below.
            try
            {
                // The property value goes through FromObjInstance, the general wrapper, rather
                // than FromNotNullInstance as in the constructor, since nothing here guarantees
                // the property has been set.
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueBlinn)GenericMarshaler.ToObjInstance(arg_self)).Emission);
            }
            catch (PyInterruptContextException) {
                // Propagate Python context interrupt(Exception) signal
                return default;
            }
            catch(Exception ex_ret) {
                ExchangeHost.ReportException(ex_ret);
                // On any failure the getter gives back IntPtr.Zero and relies on the report above
                // to carry the cause.
                return default;
            }
        }
        ///<summary>Wrapper for set property `Emission` </summary>
        public static void set_Emission(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // In a property assignment the receiver is evaluated before the value, so a bad self
            // handle fails before arg_0 is touched. If either cast fails, the Emission setter is
            // never called and the property keeps its old value.
            try
            {
                ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueBlinn)GenericMarshaler.ToObjInstance(arg_self)).Emission = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonColorOrTexture)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) {
                // Propagate Python context interrupt(Exception) signal
            }
            catch(Exception ex_ret) {
                // Setters return nothing, so this report is the host's only sign that an
                // assignment was rejected, for example when arg_0 does not hold an
                // FxCommonColorOrTexture.
                ExchangeHost.ReportException(ex_ret);
            }
        }
        ///<summary>Wrapper for get property `Ambient` </summary>
        public static System.IntPtr get_Ambient(System.IntPtr arg_self)
        {
            try
            {
                // Follows the same resolve, cast, read and wrap steps as get_Emission, for the
                // Ambient value.
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueBlinn)GenericMarshaler.ToObjInstance(arg_self)).Ambient);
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
            // Ambient uses the same FxCommonColorOrTexture type as Emission, Diffuse, Specular and
            // Reflective, so the same handle kinds are accepted by each of these setters.
            try
            {
                ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueBlinn)GenericMarshaler.ToObjInstance(arg_self)).Ambient = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonColorOrTexture)GenericMarshaler.ToObjInstance(arg_0);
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
                // A handle that does not resolve to a TechniqueBlinn fails in the cast before
                // Diffuse is read, and the getter returns IntPtr.Zero.
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueBlinn)GenericMarshaler.ToObjInstance(arg_self)).Diffuse);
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
            // The value cast runs only after the self cast has succeeded; failure in either leaves
            // Diffuse as it was.
            try
            {
                ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueBlinn)GenericMarshaler.ToObjInstance(arg_self)).Diffuse = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonColorOrTexture)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) {
                // Propagate Python context interrupt(Exception) signal
            }
            catch(Exception ex_ret) {
                ExchangeHost.ReportException(ex_ret);
            }
        }
        ///<summary>Wrapper for get property `Specular` </summary>
        public static System.IntPtr get_Specular(System.IntPtr arg_self)
        {
            try
            {
                // Specular, like Shininess below, has a wrapper only in this Blinn class; the
                // Lambert wrapper in this document has no accessors for either.
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueBlinn)GenericMarshaler.ToObjInstance(arg_self)).Specular);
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
        ///<summary>Wrapper for set property `Specular` </summary>
        public static void set_Specular(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueBlinn)GenericMarshaler.ToObjInstance(arg_self)).Specular = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonColorOrTexture)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) {
                // Propagate Python context interrupt(Exception) signal
            }
            catch(Exception ex_ret) {
                // A rejected Specular assignment is reported and the method simply returns.
                ExchangeHost.ReportException(ex_ret);
            }
        }
        ///<summary>Wrapper for get property `Shininess` </summary>
        public static System.IntPtr get_Shininess(System.IntPtr arg_self)
        {
            try
            {
                // Shininess is read as an FxCommonFloatOrParameter object and handed back as a
                // handle, not as a raw number.
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueBlinn)GenericMarshaler.ToObjInstance(arg_self)).Shininess);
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
        ///<summary>Wrapper for set property `Shininess` </summary>
        public static void set_Shininess(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // The value cast here is to FxCommonFloatOrParameter. A handle to an object of an
            // unrelated type therefore fails with InvalidCastException, is reported, and leaves
            // Shininess unchanged.
            try
            {
                ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueBlinn)GenericMarshaler.ToObjInstance(arg_self)).Shininess = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonFloatOrParameter)GenericMarshaler.ToObjInstance(arg_0);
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
                // Reflective is returned through the general FromObjInstance path like the other
                // color-or-texture properties.
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueBlinn)GenericMarshaler.ToObjInstance(arg_self)).Reflective);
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
            // Reflective takes an FxCommonColorOrTexture, while the similarly named Reflectivity
            // below takes an FxCommonFloatOrParameter. Mixing up their handles makes the cast
            // throw and the assignment is skipped.
            try
            {
                ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueBlinn)GenericMarshaler.ToObjInstance(arg_self)).Reflective = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonColorOrTexture)GenericMarshaler.ToObjInstance(arg_0);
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
                // Reflectivity comes back as a handle to its float-or-parameter object.
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueBlinn)GenericMarshaler.ToObjInstance(arg_self)).Reflectivity);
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
            // Reflectivity shares the FxCommonFloatOrParameter type with Shininess, Transparency
            // and IndexOfRefraction.
            try
            {
                ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueBlinn)GenericMarshaler.ToObjInstance(arg_self)).Reflectivity = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonFloatOrParameter)GenericMarshaler.ToObjInstance(arg_0);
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
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueBlinn)GenericMarshaler.ToObjInstance(arg_self)).Transparent);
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
            // Transparent is the one property typed FxCommonTransparent. The cast accepts that
            // type or any type derived from it.
            try
            {
                ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueBlinn)GenericMarshaler.ToObjInstance(arg_self)).Transparent = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonTransparent)GenericMarshaler.ToObjInstance(arg_0);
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
                // Transparency is a float-or-parameter value, distinct from the
                // FxCommonTransparent held by Transparent.
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueBlinn)GenericMarshaler.ToObjInstance(arg_self)).Transparency);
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
            // As with every setter here, the self cast happens first, then the value cast, then
            // the assignment.
            try
            {
                ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueBlinn)GenericMarshaler.ToObjInstance(arg_self)).Transparency = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonFloatOrParameter)GenericMarshaler.ToObjInstance(arg_0);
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
                // IndexOfRefraction is wrapped as a handle in the same way as the other
                // float-or-parameter getters.
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueBlinn)GenericMarshaler.ToObjInstance(arg_self)).IndexOfRefraction);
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
            // A failed cast or a throwing setter is reported below, and the index of refraction
            // stays as it was.
            try
            {
                ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueBlinn)GenericMarshaler.ToObjInstance(arg_self)).IndexOfRefraction = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonFloatOrParameter)GenericMarshaler.ToObjInstance(arg_0);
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
			// Return codes: 1 means argOut_1 now holds a handle, 0 means the value is some other
			// type and argOut_1 is left untouched, and -1 means an error or interrupt.
			try
			{
                // Unlike the other handlers, this one receives a VariantArg pointer and unpacks it
                // with ToVarInstance rather than taking a plain handle.
                object retCast_ = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a match: it is wrapped and returned with code 1, so null
                // passes wherever a TechniqueBlinn is expected.
                if (retCast_ == null)
                {
                    *argOut_1 = (GenericMarshaler.FromObjInstance(retCast_)).ToPointer();
                    return 1; 
                }
                
                // The is test also accepts subclasses of TechniqueBlinn. The object is wrapped as
                // it is, keeping its runtime type.
                if (retCast_ is Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueBlinn) 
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
				// -1 keeps a failure distinct from the plain mismatch code 0 used just above.
				return -1;
			}
		}
        /// <summary>Handler for dynamic cast of specific object to BTypeProxy</summary>
		public unsafe static Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
                // The as test leaves retCast_ null both for a mismatch and for a null object.
                // Neither case reaches code 1, unlike CastTo, where null matches.
                var retCast_ = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueBlinn;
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
				// An error or interrupt gives -1 here as well, matching CastTo's codes.
				return -1;
			}
		}
        /// <summary>Handler for common type checks for class TechniqueBlinn</summary>
		public static Int32 btp_IsAssignable(System.IntPtr arg_0)
		{
			// This exception is not traced by exchange cause to following fast invocation cast
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueBlinn))
                return 0;
            // Returns 1 for a TechniqueBlinn or a subclass and 0 otherwise. There is no -1 because
            // nothing in this method catches exceptions.
            return 1;
		}
        /// <summary>Handler for straight object cast without base class extraction</summary>
		public unsafe static Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			// Here a type mismatch surfaces as an InvalidCastException, is reported like any other
			// error, and yields 0. There is no separate not-matched code as in the cast handlers.
			try
			{
                // Fast one - match if T2 class fits to source object directly
                *argOut_1 = (GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueBlinn)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                // argOut_1 is written only once the cast and the wrapping have both succeeded.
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
				// 0 doubles as the failure code in this handler and in btp_TypeOf, whereas the
				// cast handlers use -1.
				return 0;
			}
		}
        ///<summary>Returns pointer instance of type type </summary>
        public unsafe static Int32 btp_TypeOf(void** argOut_0)
		{
			// Hands out a handle to the System.Type object for TechniqueBlinn, not to an instance.
			// It returns 1 on success, and 0 on failure with argOut_0 unwritten.
			try
			{
				*argOut_0 = (GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueBlinn))).ToPointer();
				return 1; // success
			}catch (PyInterruptContextException) {
				// Propagate Python context interrupt(Exception) signal
				return 0;
			} catch (Exception ex_ret) {
				// Failures while wrapping the Type object are reported, and the method returns 0.
				ExchangeHost.ReportException(ex_ret);
				return 0;
			}
		}
    }}
