/*
 * Exposes the FixedPage object through static entry points that take and return marshaled handles:
 * a constructor, a getter and setter for each of FixedPageResources, Items, Width, Height,
 * ContentBox, BleedBox, Language and Name, and the type-test and conversion helpers. Each accessor
 * first resolves arg_self with ToObjInstance and casts it to FixedPage, then reads or writes one
 * property, converting strings with FromString or ToString and objects with FromObjInstance.
 * Failures are caught, reported to ExchangeHost unless they are PyInterruptContextException, and
 * turned into 0, 0d or a plain return, so the return value carries no separate error flag.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dwf.WrpNs_DwfXps.WrpNs_FixedPage.WrpNs_DTO
{
    using System;
    using System.Buffers;
    using System.Numerics;
    using System.Runtime.CompilerServices;
    using Aspose.WrpGen.Interop;


    // DotnetOnly //
    // end-DotnetOnly //

    using Aspose.PyGC;
    using Aspose.WrpGen.Generic;

    public static class WrpCs_FixedPag_34549135
    {





        /// <summary>
        /// Builds a FixedPage with its parameterless constructor and returns a handle from
        /// FromNotNullInstance; 0 marks a failed construction or an interrupt.
        /// </summary>
        public static IntPtr ctor_000_FixedPage(
            
            )
        {
            try
            {

                return GenericMarshaler.FromNotNullInstance(
                    new Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.FixedPage(
                        ));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
            finally
            {
            }
        }


        /// <summary>
        /// The self object is cast before the property is read, so a handle to some other type
        /// throws InvalidCastException, is reported, and returns 0, the same value used for an
        /// interrupt.
        /// </summary>
        public static IntPtr get_FixedPageResources(
            IntPtr arg_self
            )
        {
            try
            {

                var s0 = ((Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.FixedPage)GenericMarshaler.ToObjInstance(arg_self));
                return GenericMarshaler.FromObjInstance(s0.FixedPageResources);
        
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
            finally
            {
            }
        }



        /// <summary>
        /// Both handles are resolved and cast before the assignment, so if either cast fails the
        /// exception is reported and FixedPageResources keeps its previous value.
        /// </summary>
        public static void set_FixedPageResources(
            IntPtr arg_self,
            IntPtr arg_0
            )
        {
            try
            {

                var s0 = ((Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.FixedPage)GenericMarshaler.ToObjInstance(arg_self));
                // arg_0 must resolve to a Resources object; any other type fails the cast here.
                var v0 = (Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Resources)GenericMarshaler.ToObjInstance(arg_0);
                s0.FixedPageResources = v0;
        
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
            finally
            {
            }
        }


        public static IntPtr get_Items(
            IntPtr arg_self
            )
        {
            try
            {

                var s0 = ((Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.FixedPage)GenericMarshaler.ToObjInstance(arg_self));
                // The whole Items value goes out as one handle through FromObjInstance; unlike
                // set_Items, no array conversion happens in this direction.
                return GenericMarshaler.FromObjInstance(s0.Items);
        
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
            finally
            {
            }
        }



        /// <summary>
        /// Items arrives as a variant and is converted with SiApiArray_F372CE9B.ToProtoArray before
        /// the assignment, so a failed conversion is caught below and leaves Items unchanged.
        /// </summary>
        public static unsafe void set_Items(
            IntPtr arg_self,
            VariantArg* arg_0
            )
        {
            try
            {

                var s0 = ((Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.FixedPage)GenericMarshaler.ToObjInstance(arg_self));
                var v0 = SiApiArray_F372CE9B.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
                s0.Items = v0;
        
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
            finally
            {
            }
        }


        /// <summary>
        /// Returns the stored width; on failure it returns 0d, which is also a valid width, so the
        /// value alone does not show whether the read succeeded.
        /// </summary>
        public static double get_Width(
            IntPtr arg_self
            )
        {
            try
            {

                var s0 = ((Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.FixedPage)GenericMarshaler.ToObjInstance(arg_self));
                return s0.Width;
        
            }
            catch (PyInterruptContextException)
            {
                return 0d;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0d;
            }
            finally
            {
            }
        }



        /// <summary>
        /// The double is stored as given, with no range check here; zero, negative or NaN values go
        /// straight to the Width setter.
        /// </summary>
        public static void set_Width(
            IntPtr arg_self,
            double arg_0
            )
        {
            try
            {

                var s0 = ((Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.FixedPage)GenericMarshaler.ToObjInstance(arg_self));
                var v0 = arg_0;
                s0.Width = v0;
        
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
            finally
            {
            }
        }


        /// <summary>
        /// Same pattern as get_Width: a 0d result on failure looks the same as a stored zero
        /// height.
        /// </summary>
        public static double get_Height(
            IntPtr arg_self
            )
        {
            try
            {

                var s0 = ((Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.FixedPage)GenericMarshaler.ToObjInstance(arg_self));
                return s0.Height;
        
            }
            catch (PyInterruptContextException)
            {
                return 0d;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0d;
            }
            finally
            {
            }
        }



        /// <summary>
        /// Like set_Width, any double is handed to the Height setter unchanged.
        /// </summary>
        public static void set_Height(
            IntPtr arg_self,
            double arg_0
            )
        {
            try
            {

                var s0 = ((Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.FixedPage)GenericMarshaler.ToObjInstance(arg_self));
                var v0 = arg_0;
                s0.Height = v0;
        
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
            finally
            {
            }
        }


        /// <summary>
        /// Converts the string property to a handle with FromString, passing
        /// PyExceptionOrigin.PyInterrupt; a return of 0 means the read or the conversion failed.
        /// </summary>
        public static IntPtr get_ContentBox(
            IntPtr arg_self
            )
        {
            try
            {

                var s0 = ((Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.FixedPage)GenericMarshaler.ToObjInstance(arg_self));
                return GenericMarshaler.FromString(s0.ContentBox, PyExceptionOrigin.PyInterrupt);
        
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
            finally
            {
            }
        }



        /// <summary>
        /// The string argument is read with ToString before the assignment, so a failed conversion
        /// leaves ContentBox as it was.
        /// </summary>
        public static unsafe void set_ContentBox(
            IntPtr arg_self,
            PyStringArg* arg_0
            )
        {
            try
            {

                var s0 = ((Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.FixedPage)GenericMarshaler.ToObjInstance(arg_self));
                var v0 = GenericMarshaler.ToString(arg_0);
                s0.ContentBox = v0;
        
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
            finally
            {
            }
        }


        /// <summary>
        /// Reads BleedBox the same way get_ContentBox reads its property, with 0 as the failure
        /// result.
        /// </summary>
        public static IntPtr get_BleedBox(
            IntPtr arg_self
            )
        {
            try
            {

                var s0 = ((Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.FixedPage)GenericMarshaler.ToObjInstance(arg_self));
                return GenericMarshaler.FromString(s0.BleedBox, PyExceptionOrigin.PyInterrupt);
        
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
            finally
            {
            }
        }



        /// <summary>
        /// Converts the string argument first, then assigns it to BleedBox; the box text is not
        /// checked here.
        /// </summary>
        public static unsafe void set_BleedBox(
            IntPtr arg_self,
            PyStringArg* arg_0
            )
        {
            try
            {

                var s0 = ((Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.FixedPage)GenericMarshaler.ToObjInstance(arg_self));
                var v0 = GenericMarshaler.ToString(arg_0);
                s0.BleedBox = v0;
        
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
            finally
            {
            }
        }


        /// <summary>
        /// Language goes out as a string handle; 0 signals an exception or an interrupt.
        /// </summary>
        public static IntPtr get_Language(
            IntPtr arg_self
            )
        {
            try
            {

                var s0 = ((Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.FixedPage)GenericMarshaler.ToObjInstance(arg_self));
                return GenericMarshaler.FromString(s0.Language, PyExceptionOrigin.PyInterrupt);
        
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
            finally
            {
            }
        }



        /// <summary>
        /// Sets Language from the converted string without checking its content.
        /// </summary>
        public static unsafe void set_Language(
            IntPtr arg_self,
            PyStringArg* arg_0
            )
        {
            try
            {

                var s0 = ((Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.FixedPage)GenericMarshaler.ToObjInstance(arg_self));
                var v0 = GenericMarshaler.ToString(arg_0);
                s0.Language = v0;
        
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
            finally
            {
            }
        }


        /// <summary>
        /// Name follows the same string read path, with 0 on failure.
        /// </summary>
        public static IntPtr get_Name(
            IntPtr arg_self
            )
        {
            try
            {

                var s0 = ((Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.FixedPage)GenericMarshaler.ToObjInstance(arg_self));
                return GenericMarshaler.FromString(s0.Name, PyExceptionOrigin.PyInterrupt);
        
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
            finally
            {
            }
        }



        /// <summary>
        /// Converts the string argument and assigns it to Name; an exception before the assignment
        /// leaves Name unchanged.
        /// </summary>
        public static unsafe void set_Name(
            IntPtr arg_self,
            PyStringArg* arg_0
            )
        {
            try
            {

                var s0 = ((Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.FixedPage)GenericMarshaler.ToObjInstance(arg_self));
                var v0 = GenericMarshaler.ToString(arg_0);
                s0.Name = v0;
        
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
            finally
            {
            }
        }





        /// <summary>
        /// Returns 1 with a handle in argOut_1 when the variant holds a FixedPage or is null, 0 for
        /// any other type, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var l0 = GenericMarshaler.ToVarInstance(arg_0);

                // A null variant is accepted and passed through FromObjInstance, so a null input
                // still counts as a successful cast rather than a mismatch.
                if (l0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(l0).ToPointer();
                    return 1; // Success!
                }
                if (l0 is Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.FixedPage)
                {
                    var typed = (Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.FixedPage)l0;
                    *argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer();
                    return 1; // Success!
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException )
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
            }
        }





        /// <summary>
        /// Unlike btp_CastTo there is no null branch: the handle is resolved with
        /// ToNotNullInstance, and an object that is not a FixedPage gives 0.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var l0 = GenericMarshaler.ToNotNullInstance(arg_0);

                if (l0 is Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.FixedPage)
                {
                    var typed = (Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.FixedPage)l0;
                    *argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer();
                    return 1; // Success!
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException )
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
            }
        }





        /// <summary>
        /// No try block, so an exception thrown while resolving the handle propagates to the caller
        /// instead of being reported; otherwise 1 for a FixedPage and 0 for anything else.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(obj is Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.FixedPage))
            {
                return 0;
            }
            return 1;
        }


        /// <summary>
        /// Uses a direct cast rather than a type test, so a wrong type throws, is reported, and
        /// returns 0, the same code as an interrupt; 0 therefore does not separate a mismatch from
        /// other failures.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.FixedPage)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1; // Success!
            }
            catch (PyInterruptContextException )
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle for the FixedPage Type object to argOut_0, returning 1 on success and 0
        /// on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var type = typeof(Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.FixedPage);
                var pyobj = GenericMarshaler.FromObjInstance(type);
                *argOut_0 = pyobj.ToPointer();
                return 1; // Success
            }
            catch (PyInterruptContextException )
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


    }
}
