/*
 * Connects the X_Player.IPlayer contract to the Windows Runtime in both directions. Native code
 * calls the static Do_Abi_ entry points through function pointers. Each one finds the managed
 * object behind thisPtr with ComWrappersSupport.FindObject, turns the ABI arguments into managed
 * values, calls the matching member and reports any exception as an int HRESULT, so the exception
 * never unwinds into the native caller. The explicit interface implementations further down work
 * the other way: when a native-backed IWinRTObject is cast to X_Player.IPlayer, its calls land
 * here and are forwarded to IPlayerMethods with the object reference for IPlayer. A lazily created
 * weak table, keyed by player instance, holds the OnPlayerEvent registration tokens that the
 * native remove entry point looks up.
 */
namespace ABI.X_Player
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Collections.Generic;

    using global::WinRT;


    /// <summary>
    /// DynamicInterfaceCastableImplementation lets the runtime use this interface's method bodies
    /// when an object that casts itself dynamically is treated as X_Player.IPlayer. The Guid is the
    /// interface identifier the Windows Runtime side associates with this interface. It must match
    /// the native definition, or the native side will not recognise the interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("C4412F30-62D9-9681-4F36-50D024B1F4E0")]
    internal interface IPlayer : global::X_Player.IPlayer
    {

        static readonly nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Native entry for Initialize. UnmanagedCallersOnly with the stdcall convention means
        /// native code reaches this only through a function pointer; C# cannot call it directly. An
        /// exception that escaped it would end the process instead of reaching the caller. That is
        /// why this body, and every entry point after it, wraps the work in try/catch and returns
        /// an int status instead of throwing.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static int Do_Abi_Initialize_0(
                nint thisPtr,
                nint options
        )
        {
            // Prepares marshaling support for the String-to-String map instantiation before
            // FromAbi is asked to present the options pointer as an IDictionary. This call sits
            // before the try block, so only the lookup and the call to Initialize are covered by
            // the catch.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IMap_2_String__String.EnsureInitialized();
            try
            {
                // FindObject maps the native this pointer back to the managed IPlayer that was
                // exposed to native code. MarshalInterface.FromAbi presents the options pointer as
                // IDictionary<String, String>, and the cast gives Initialize its declared
                // parameter type.
                global::WinRT.ComWrappersSupport.FindObject<global::X_Player.IPlayer>(thisPtr).Initialize((global::System.Collections.Generic.IDictionary<global::System.String, global::System.String>)global::WinRT.MarshalInterface<global::System.Collections.Generic.IDictionary<global::System.String, global::System.String>>.FromAbi(options));
            }
            catch (global::System.Exception __exception__)
            {
                // SetErrorInfo records the exception's details for the native caller to query, and
                // GetHRForException turns the exception into a failing HRESULT. For example, an
                // ArgumentException becomes E_INVALIDARG, so the caller sees the kind of failure
                // without seeing the managed exception.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, the only success value these entry points return; any nonzero result
            // comes from the catch.
            return 0;
        }

        /// <summary>
        /// Play, Pause, Resume, Stop and Quit all take only thisPtr and make one call on the
        /// resolved object. They differ only in which member they invoke, so a change to the error
        /// handling of one should be made to all five.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static int Do_Abi_Play_1(
                nint thisPtr
        )
        {
            try
            {
                // Play runs synchronously before the return. The native caller sees 0 only after
                // Play has returned normally on the managed object.
                global::WinRT.ComWrappersSupport.FindObject<global::X_Player.IPlayer>(thisPtr).Play();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static int Do_Abi_Pause_2(
                nint thisPtr
        )
        {
            try
            {
                // Pause runs on the same managed object that Play and Resume find from this
                // pointer. Any playback state they share lives on that object, not in this
                // interface, which stores no per-call state.
                global::WinRT.ComWrappersSupport.FindObject<global::X_Player.IPlayer>(thisPtr).Pause();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static int Do_Abi_Resume_3(
                nint thisPtr
        )
        {
            try
            {
                // Resume is forwarded the same way. Whether it is valid before Play or after Stop
                // is decided by the managed implementation, not checked here.
                global::WinRT.ComWrappersSupport.FindObject<global::X_Player.IPlayer>(thisPtr).Resume();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static int Do_Abi_Stop_4(
                nint thisPtr
        )
        {
            try
            {
                // Stop reaches the managed object exactly as Pause does. This layer adds no
                // ordering or state check between the two.
                global::WinRT.ComWrappersSupport.FindObject<global::X_Player.IPlayer>(thisPtr).Stop();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static int Do_Abi_Quit_5(
                nint thisPtr
        )
        {
            try
            {
                // Quit is the last parameterless command forwarded by this group. Like the others,
                // any exception it throws becomes the returned HRESULT rather than crossing to
                // native code.
                global::WinRT.ComWrappersSupport.FindObject<global::X_Player.IPlayer>(thisPtr).Quit();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for Forward. A double crosses the stdcall boundary without conversion, so
        /// seconds arrives exactly as the native caller passed it; for example, 10.5 stays 10.5. No
        /// range check happens here, so negative, infinite or NaN values reach Forward unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static int Do_Abi_Forward_6(
                nint thisPtr,
                double seconds
        )
        {
            try
            {
                // The resolved object's Forward receives the raw double; any clamping against
                // Duration or Position is left to it.
                global::WinRT.ComWrappersSupport.FindObject<global::X_Player.IPlayer>(thisPtr).Forward(seconds);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static int Do_Abi_Backward_7(
                nint thisPtr,
                double seconds
        )
        {
            try
            {
                // Backward gets the same unconverted double as Forward. A value of 5 reaches the
                // managed method as 5.0, with its sign and size untouched.
                global::WinRT.ComWrappersSupport.FindObject<global::X_Player.IPlayer>(thisPtr).Backward(seconds);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static int Do_Abi_Seek_8(
                nint thisPtr,
                double seconds
        )
        {
            try
            {
                // Seek forwards its seconds argument the same way. Whether that is an absolute
                // position or an offset is decided by the managed implementation.
                global::WinRT.ComWrappersSupport.FindObject<global::X_Player.IPlayer>(thisPtr).Seek(seconds);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for LoadVideo, whose argument needs a conversion step. The native source
        /// pointer becomes a managed PlayerSource before the call.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static int Do_Abi_LoadVideo_9(
                nint thisPtr,
                nint source
        )
        {
            try
            {
                // PlayerSource.FromAbi runs inside the try, so a failure while converting the
                // source is reported through the same HRESULT path as a failure inside LoadVideo.
                global::WinRT.ComWrappersSupport.FindObject<global::X_Player.IPlayer>(thisPtr).LoadVideo(global::ABI.X_Player.PlayerSource.FromAbi(source));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static int Do_Abi_ApplyOptions_10(
                nint thisPtr,
                nint options
        )
        {
            // Same map preparation as for Initialize, because ApplyOptions receives the same
            // String-to-String map type. Without it, FromAbi would lack the marshaling support for
            // that instantiation.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IMap_2_String__String.EnsureInitialized();
            try
            {
                // The options map is presented as IDictionary<String, String> exactly as in
                // Initialize, so both calls see their options in the same form.
                global::WinRT.ComWrappersSupport.FindObject<global::X_Player.IPlayer>(thisPtr).ApplyOptions((global::System.Collections.Generic.IDictionary<global::System.String, global::System.String>)global::WinRT.MarshalInterface<global::System.Collections.Generic.IDictionary<global::System.String, global::System.String>>.FromAbi(options));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static int Do_Abi_SetLastWatchPosition_11(
                nint thisPtr,
                double seconds
        )
        {
            try
            {
                // SetLastWatchPosition takes its seconds as an unconverted double, like Seek; no
                // relation to Duration is enforced at this boundary.
                global::WinRT.ComWrappersSupport.FindObject<global::X_Player.IPlayer>(thisPtr).SetLastWatchPosition(seconds);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for Resize. Windows.Foundation.Size is a blittable struct passed by value,
        /// so no marshaling step sits between the native argument and the managed call.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static int Do_Abi_Resize_12(
                nint thisPtr,
                global::Windows.Foundation.Size size
        )
        {
            try
            {
                // The Size value given to Resize is this method's own copy of the struct, so
                // nothing the callee does to it reaches the native caller.
                global::WinRT.ComWrappersSupport.FindObject<global::X_Player.IPlayer>(thisPtr).Resize(size);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for Rescale. The two doubles keep their order: scaleX is the first argument
        /// after thisPtr and scaleY the second, so swapping them on either side would swap the
        /// axes.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static int Do_Abi_Rescale_13(
                nint thisPtr,
                double scaleX,
                double scaleY
        )
        {
            try
            {
                // Both factors pass through unchecked. A call with 2.0 and 0.5 reaches Rescale as
                // exactly those two values.
                global::WinRT.ComWrappersSupport.FindObject<global::X_Player.IPlayer>(thisPtr).Rescale(scaleX, scaleY);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for SetDrawable, which receives a XAML SwapChainPanel from native code as
        /// an interface pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static int Do_Abi_SetDrawable_14(
                nint thisPtr,
                nint drawable
        )
        {
            try
            {
                // SwapChainPanel.FromAbi turns the native pointer into a managed object, and the
                // explicit cast gives it the SwapChainPanel type that SetDrawable declares. If the
                // object is some other type, the cast throws InvalidCastException, which the catch
                // turns into its HRESULT.
                global::WinRT.ComWrappersSupport.FindObject<global::X_Player.IPlayer>(thisPtr).SetDrawable((global::Microsoft.UI.Xaml.Controls.SwapChainPanel)global::ABI.Microsoft.UI.Xaml.Controls.SwapChainPanel.FromAbi(drawable));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static int Do_Abi_StartEventListener_26(
                nint thisPtr
        )
        {
            try
            {
                // StartEventListener is forwarded with no arguments. What it starts, and how that
                // relates to OnPlayerEvent subscribers, is up to the managed object.
                global::WinRT.ComWrappersSupport.FindObject<global::X_Player.IPlayer>(thisPtr).StartEventListener();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for UseTrack. The track comes in as a pointer and is converted before the
        /// call.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static int Do_Abi_UseTrack_32(
                nint thisPtr,
                nint track
        )
        {
            try
            {
                // PlayerTrackModel.FromAbi converts the track inside the try, so a conversion
                // failure and a failure inside UseTrack both come back as the returned HRESULT.
                global::WinRT.ComWrappersSupport.FindObject<global::X_Player.IPlayer>(thisPtr).UseTrack(global::ABI.X_Player.PlayerTrackModel.FromAbi(track));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static int Do_Abi_UseSpeed_33(
                nint thisPtr,
                double speed
        )
        {
            try
            {
                // UseSpeed gets the raw double. For example, 1.5 arrives as 1.5, and no bounds
                // such as zero or negative speeds are checked at this layer.
                global::WinRT.ComWrappersSupport.FindObject<global::X_Player.IPlayer>(thisPtr).UseSpeed(speed);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native getter for Audios. The result goes back through the out pointer and the return
        /// value is only the status. This is the pattern every get_ entry point below follows.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe int Do_Abi_get_Audios_28(
                nint thisPtr,
                nint* value
        )
        {
            // Prepares marshaling support for the vector of PlayerTrackModel before FromManaged
            // needs it. Subtitles and Videos prepare the same instantiation because they return
            // the same list type.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVector_1_X_Player_PlayerTrackModel.EnsureInitialized();
            // The local keeps the managed list separate from the native slot. The slot is written
            // only after the property read has succeeded.
            global::System.Collections.Generic.IList<global::X_Player.PlayerTrackModel> __value = default;
            *value = default;
            try
            {
                // If reading Audios throws, FromManaged never runs and the caller's slot keeps the
                // null pointer written before the try. On success, FromManaged produces the native
                // interface pointer for the managed list.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::X_Player.IPlayer>(thisPtr).Audios;
                *value = global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<global::X_Player.PlayerTrackModel>>.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native setter for Brightness. The double is assigned to the property as-is, so any range
        /// handling belongs to the property's setter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static int Do_Abi_put_Brightness_20(
                nint thisPtr,
                double value
        )
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::X_Player.IPlayer>(thisPtr).Brightness = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native getter for Brightness. Doubles need no conversion, but the same two-step write is
        /// kept: the value is read into a local first and then stored through the pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe int Do_Abi_get_Brightness_19(
                nint thisPtr,
                double* value
        )
        {
            // The out slot is cleared before the try. If the property read throws, the caller
            // finds 0.0 there instead of whatever its buffer held before.
            double ____return_value__ = default;
            *value = default;
            try
            {
                ____return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::X_Player.IPlayer>(thisPtr).Brightness;
                *value = ____return_value__;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe int Do_Abi_get_CachedRanges_30(
                nint thisPtr,
                nint* value
        )
        {
            // Prepares marshaling support for the vector of CachedRangeModel, a different
            // instantiation from the track lists. It needs its own preparation before FromManaged
            // can produce a native pointer for it.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVector_1_X_Player_CachedRangeModel.EnsureInitialized();
            global::System.Collections.Generic.IList<global::X_Player.CachedRangeModel> __value = default;
            *value = default;
            try
            {
                // The managed CachedRanges list is read once per native call, and FromManaged
                // produces a native pointer for that list.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::X_Player.IPlayer>(thisPtr).CachedRanges;
                *value = global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<global::X_Player.CachedRangeModel>>.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native getter for CurrentUrl. Strings cross as HSTRING handles, not as interface
        /// pointers, which is why MarshalString is used instead of MarshalInterface.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe int Do_Abi_get_CurrentUrl_31(
                nint thisPtr,
                nint* value
        )
        {
            string __value = default;
            *value = default;
            try
            {
                // MarshalString.FromManaged creates the handle written to the caller's slot. The
                // slot stays at its default if the property read throws first.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::X_Player.IPlayer>(thisPtr).CurrentUrl;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native getter for Duration, following the same two-step double write as Brightness, so a
        /// failed read leaves 0.0 in the slot.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe int Do_Abi_get_Duration_15(
                nint thisPtr,
                double* value
        )
        {
            double ____return_value__ = default;
            *value = default;
            try
            {
                ____return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::X_Player.IPlayer>(thisPtr).Duration;
                *value = ____return_value__;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native getter for Info. It returns the String-to-String map type that Initialize and
        /// ApplyOptions receive, so it needs the same map preparation first.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe int Do_Abi_get_Info_35(
                nint thisPtr,
                nint* value
        )
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IMap_2_String__String.EnsureInitialized();
            global::System.Collections.Generic.IDictionary<string, string> __value = default;
            *value = default;
            try
            {
                // The managed Info dictionary is read and turned into a native map pointer; the
                // two steps are separated so the slot is written only after both succeed.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::X_Player.IPlayer>(thisPtr).Info;
                *value = global::WinRT.MarshalInterface<global::System.Collections.Generic.IDictionary<string, string>>.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native setter for IsLoading. Booleans cross the boundary as a byte: any nonzero value
        /// becomes true, so 1 and 255 both set true, and only 0 sets false.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static int Do_Abi_put_IsLoading_23(
                nint thisPtr,
                byte value
        )
        {
            try
            {
                // Comparing with zero, rather than casting, makes every nonzero byte count as
                // true.
                global::WinRT.ComWrappersSupport.FindObject<global::X_Player.IPlayer>(thisPtr).IsLoading = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native getter for IsLoading. The managed bool is turned back into a byte: true is
        /// written as exactly 1 and false as 0, and the slot stays 0 if the read throws.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe int Do_Abi_get_IsLoading_22(
                nint thisPtr,
                byte* value
        )
        {
            bool ____return_value__ = default;
            *value = default;
            try
            {
                // The property is read into a bool first, so the byte conversion is done only on a
                // value that was read successfully.
                ____return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::X_Player.IPlayer>(thisPtr).IsLoading;
                *value = (byte)(____return_value__ ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native getter for IsPlaying. It uses the same byte encoding as IsLoading, but has no
        /// matching put entry point here, so native code can only read it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe int Do_Abi_get_IsPlaying_21(
                nint thisPtr,
                byte* value
        )
        {
            bool ____return_value__ = default;
            *value = default;
            try
            {
                // IsPlaying is read from the managed object each time it is queried. This layer
                // keeps no copy of it.
                ____return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::X_Player.IPlayer>(thisPtr).IsPlaying;
                *value = (byte)(____return_value__ ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native getter for PlayInfo, returned as an HSTRING through MarshalString in the same way
        /// as CurrentUrl.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe int Do_Abi_get_PlayInfo_34(
                nint thisPtr,
                nint* value
        )
        {
            string __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::X_Player.IPlayer>(thisPtr).PlayInfo;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe int Do_Abi_get_Position_16(
                nint thisPtr,
                double* value
        )
        {
            double ____return_value__ = default;
            *value = default;
            try
            {
                // Position is read once per call and written through the pointer. Two native reads
                // in a row can differ if the managed value changes in between.
                ____return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::X_Player.IPlayer>(thisPtr).Position;
                *value = ____return_value__;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe int Do_Abi_get_Subtitles_27(
                nint thisPtr,
                nint* value
        )
        {
            // Prepares the PlayerTrackModel vector instantiation again; each getter makes sure of
            // it for itself, so no getter depends on Audios having been called first.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVector_1_X_Player_PlayerTrackModel.EnsureInitialized();
            global::System.Collections.Generic.IList<global::X_Player.PlayerTrackModel> __value = default;
            *value = default;
            try
            {
                // Subtitles is marshaled with the same FromManaged path as Audios and Videos,
                // giving the caller a native vector interface pointer.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::X_Player.IPlayer>(thisPtr).Subtitles;
                *value = global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<global::X_Player.PlayerTrackModel>>.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native getter for SupportedOptions, the only nested collection here. Each string key
        /// maps to a list of strings.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe int Do_Abi_get_SupportedOptions_36(
                nint thisPtr,
                nint* value
        )
        {
            // The preparation covers the whole nested instantiation, a map from String to a vector
            // of String. The outer map and the inner lists can then both be presented to native
            // code.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IMap_2_String__Windows_Foundation_Collections_IVector_1_String_.EnsureInitialized();
            global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<string>> __value = default;
            *value = default;
            try
            {
                // The dictionary is read and marshaled in one step. Its IList values cross as
                // vector interfaces inside the native map.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::X_Player.IPlayer>(thisPtr).SupportedOptions;
                *value = global::WinRT.MarshalInterface<global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<string>>>.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe int Do_Abi_get_Videos_29(
                nint thisPtr,
                nint* value
        )
        {
            // Videos prepares the same track-vector instantiation as Audios and Subtitles before
            // marshaling its list.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVector_1_X_Player_PlayerTrackModel.EnsureInitialized();
            global::System.Collections.Generic.IList<global::X_Player.PlayerTrackModel> __value = default;
            *value = default;
            try
            {
                // As with the other list getters, only a successful read and conversion changes
                // the caller's slot.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::X_Player.IPlayer>(thisPtr).Videos;
                *value = global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<global::X_Player.PlayerTrackModel>>.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native setter for Volume. As with Brightness, the double is assigned directly and no
        /// bounds are applied at this layer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static int Do_Abi_put_Volume_18(
                nint thisPtr,
                double value
        )
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::X_Player.IPlayer>(thisPtr).Volume = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native getter for Volume. It uses the read-then-write pattern, so a failed read leaves
        /// 0.0 in the caller's slot.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe int Do_Abi_get_Volume_17(
                nint thisPtr,
                double* value
        )
        {
            double ____return_value__ = default;
            *value = default;
            try
            {
                ____return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::X_Player.IPlayer>(thisPtr).Volume;
                *value = ____return_value__;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Holds, per player instance, a table that maps registration tokens to OnPlayerEvent
        /// handlers. ConditionalWeakTable holds its keys weakly, so an entry never keeps a player
        /// alive and goes away once that player is collected. The field is volatile and starts
        /// null, so the table exists only after its first use.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<global::X_Player.IPlayer, global::WinRT.EventRegistrationTokenTable<global::System.EventHandler<global::X_Player.PlayerEvent>>> _OnPlayerEvent_tokenTables = null;

        /// <summary>
        /// Creates the shared table on first use. The method rereads the field instead of returning
        /// a table of its own, so racing threads all end up with the single table that won.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::X_Player.IPlayer, global::WinRT.EventRegistrationTokenTable<global::System.EventHandler<global::X_Player.PlayerEvent>>> MakeOnPlayerEventTable()
        {
            // The collection expression [] builds a new empty ConditionalWeakTable, and
            // CompareExchange stores it only if the field is still null. When two threads race,
            // the second one's new table is simply discarded. The return value is ignored because
            // the next line reads the field anyway.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _OnPlayerEvent_tokenTables, [], null);
            return _OnPlayerEvent_tokenTables;
        }

        /// <summary>
        /// After initialisation this is one volatile read. Only the first access, or a race on it,
        /// goes through MakeOnPlayerEventTable.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::X_Player.IPlayer, global::WinRT.EventRegistrationTokenTable<global::System.EventHandler<global::X_Player.PlayerEvent>>> _OnPlayerEvent_TokenTables => _OnPlayerEvent_tokenTables ?? MakeOnPlayerEventTable();

        /// <summary>
        /// Native entry for removing an OnPlayerEvent handler by its token. Unlike the other entry
        /// points, it records no error info and returns the exception's HResult property directly.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static int Do_Abi_remove_OnPlayerEvent_25(
                nint thisPtr,
                global::WinRT.EventRegistrationToken token
        )
        {
            try
            {
                // The managed player behind thisPtr is resolved once and used both as the table
                // key and as the object whose event loses the handler.
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::X_Player.IPlayer>(thisPtr);
                // All three conditions must hold: the player resolves, it has a token table, and
                // the token is in that table. RemoveEventHandler also returns the delegate stored
                // under the token. An unknown token, or one already removed, skips the body; for
                // example, removing the same token twice unsubscribes on the first call and does
                // nothing on the second.
                if (__this is not null && _OnPlayerEvent_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    // Removes the exact delegate instance that was stored under the token. The
                    // event's -= matches handlers by delegate equality, so using the stored
                    // instance removes the right subscription.
                    __this.OnPlayerEvent -= __handler;
                }
                // Success is reported whether or not a handler was found, so native callers cannot
                // tell a stale token from a real removal.
                return 0;
            }
            catch (Exception __exception__)
            {
                // The HResult is taken straight from the exception's HResult property. No
                // SetErrorInfo call is made for the native caller.
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// From here on, the members are the managed-to-native side. Here `this` is a native-backed
        /// object and the cast to IWinRTObject relies on that; GetObjectReferenceForType finds its
        /// object reference for IPlayer by type handle, and IPlayerMethods receives that reference
        /// along with the options.
        /// </summary>
        void global::X_Player.IPlayer.Initialize(global::System.Collections.Generic.IDictionary<string, string> options)
        {
            IPlayerMethods.Initialize(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::X_Player.IPlayer).TypeHandle), options);
        }

        void global::X_Player.IPlayer.Play()
        {
            // Every parameterless command below follows this shape: look up the IPlayer object
            // reference, then let IPlayerMethods make the call. No state is kept on this side
            // between calls.
            IPlayerMethods.Play(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::X_Player.IPlayer).TypeHandle));
        }
        void global::X_Player.IPlayer.Pause()
        {
            // Pause is forwarded the same way as Play, looking up the IPlayer object reference
            // again for each call.
            IPlayerMethods.Pause(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::X_Player.IPlayer).TypeHandle));
        }
        void global::X_Player.IPlayer.Resume()
        {
            IPlayerMethods.Resume(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::X_Player.IPlayer).TypeHandle));
        }
        void global::X_Player.IPlayer.Stop()
        {
            // Stop takes the same route. Any failure is raised by IPlayerMethods, since nothing
            // here catches it.
            IPlayerMethods.Stop(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::X_Player.IPlayer).TypeHandle));
        }
        void global::X_Player.IPlayer.Quit()
        {
            IPlayerMethods.Quit(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::X_Player.IPlayer).TypeHandle));
        }

        void global::X_Player.IPlayer.Forward(double seconds)
        {
            // The seconds value is passed to IPlayerMethods unchanged, mirroring how the native
            // entry point for Forward passes its double through.
            IPlayerMethods.Forward(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::X_Player.IPlayer).TypeHandle), seconds);
        }

        void global::X_Player.IPlayer.Backward(double seconds)
        {
            IPlayerMethods.Backward(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::X_Player.IPlayer).TypeHandle), seconds);
        }
        void global::X_Player.IPlayer.Seek(double seconds)
        {
            IPlayerMethods.Seek(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::X_Player.IPlayer).TypeHandle), seconds);
        }

        void global::X_Player.IPlayer.LoadVideo(global::X_Player.PlayerSource source)
        {
            // The managed PlayerSource is passed as-is; converting it for the native call happens
            // inside IPlayerMethods.LoadVideo, not here.
            IPlayerMethods.LoadVideo(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::X_Player.IPlayer).TypeHandle), source);
        }
        void global::X_Player.IPlayer.ApplyOptions(global::System.Collections.Generic.IDictionary<string, string> options)
        {
            // ApplyOptions sends the managed dictionary to IPlayerMethods, the reverse of the
            // native entry point that presents a native map as an IDictionary.
            IPlayerMethods.ApplyOptions(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::X_Player.IPlayer).TypeHandle), options);
        }

        void global::X_Player.IPlayer.SetLastWatchPosition(double seconds)
        {
            IPlayerMethods.SetLastWatchPosition(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::X_Player.IPlayer).TypeHandle), seconds);
        }
        void global::X_Player.IPlayer.Resize(global::Windows.Foundation.Size size)
        {
            // Size is a value type, so IPlayerMethods receives this method's own copy of the width
            // and height.
            IPlayerMethods.Resize(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::X_Player.IPlayer).TypeHandle), size);
        }
        void global::X_Player.IPlayer.Rescale(double scaleX, double scaleY)
        {
            // scaleX and scaleY keep their order here too, matching the order the native entry
            // point expects.
            IPlayerMethods.Rescale(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::X_Player.IPlayer).TypeHandle), scaleX, scaleY);
        }
        void global::X_Player.IPlayer.SetDrawable(global::Microsoft.UI.Xaml.Controls.SwapChainPanel drawable)
        {
            // The SwapChainPanel goes to IPlayerMethods unchanged; this layer does no type check
            // or null check on it.
            IPlayerMethods.SetDrawable(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::X_Player.IPlayer).TypeHandle), drawable);
        }

        void global::X_Player.IPlayer.StartEventListener()
        {
            IPlayerMethods.StartEventListener(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::X_Player.IPlayer).TypeHandle));
        }

        void global::X_Player.IPlayer.UseTrack(global::X_Player.PlayerTrackModel track)
        {
            // UseTrack forwards the managed track model; any conversion back to a native pointer
            // is IPlayerMethods' job.
            IPlayerMethods.UseTrack(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::X_Player.IPlayer).TypeHandle), track);
        }
        void global::X_Player.IPlayer.UseSpeed(double speed)
        {
            IPlayerMethods.UseSpeed(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::X_Player.IPlayer).TypeHandle), speed);
        }

        global::System.Collections.Generic.IList<global::X_Player.PlayerTrackModel> global::X_Player.IPlayer.Audios
        {
            get
            {
                // Every read of a property goes through IPlayerMethods to the native object.
                // Nothing is cached on this side, so each read makes a new call.
                return IPlayerMethods.get_Audios(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::X_Player.IPlayer).TypeHandle));
            }
        }

        /// <summary>
        /// Brightness is readable and writable. The getter and setter each look up the object
        /// reference separately before calling IPlayerMethods.
        /// </summary>
        double global::X_Player.IPlayer.Brightness
        {
            get
            {
                return IPlayerMethods.get_Brightness(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::X_Player.IPlayer).TypeHandle));
            }
            set
            {
                IPlayerMethods.set_Brightness(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::X_Player.IPlayer).TypeHandle), value);
            }
        }

        global::System.Collections.Generic.IList<global::X_Player.CachedRangeModel> global::X_Player.IPlayer.CachedRanges
        {
            get
            {
                return IPlayerMethods.get_CachedRanges(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::X_Player.IPlayer).TypeHandle));
            }
        }

        string global::X_Player.IPlayer.CurrentUrl
        {
            get
            {
                return IPlayerMethods.get_CurrentUrl(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::X_Player.IPlayer).TypeHandle));
            }
        }

        double global::X_Player.IPlayer.Duration
        {
            get
            {
                return IPlayerMethods.get_Duration(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::X_Player.IPlayer).TypeHandle));
            }
        }

        global::System.Collections.Generic.IDictionary<string, string> global::X_Player.IPlayer.Info
        {
            get
            {
                return IPlayerMethods.get_Info(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::X_Player.IPlayer).TypeHandle));
            }
        }

        /// <summary>
        /// IsLoading can be set from managed code here and from native code through its put entry
        /// point; both paths end on the same implementation.
        /// </summary>
        bool global::X_Player.IPlayer.IsLoading
        {
            get
            {
                return IPlayerMethods.get_IsLoading(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::X_Player.IPlayer).TypeHandle));
            }
            set
            {
                IPlayerMethods.set_IsLoading(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::X_Player.IPlayer).TypeHandle), value);
            }
        }

        /// <summary>
        /// IsPlaying has only a getter on this side as well, matching the lack of a put entry point
        /// for it.
        /// </summary>
        bool global::X_Player.IPlayer.IsPlaying
        {
            get
            {
                return IPlayerMethods.get_IsPlaying(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::X_Player.IPlayer).TypeHandle));
            }
        }

        string global::X_Player.IPlayer.PlayInfo
        {
            get
            {
                return IPlayerMethods.get_PlayInfo(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::X_Player.IPlayer).TypeHandle));
            }
        }

        double global::X_Player.IPlayer.Position
        {
            get
            {
                return IPlayerMethods.get_Position(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::X_Player.IPlayer).TypeHandle));
            }
        }

        global::System.Collections.Generic.IList<global::X_Player.PlayerTrackModel> global::X_Player.IPlayer.Subtitles
        {
            get
            {
                return IPlayerMethods.get_Subtitles(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::X_Player.IPlayer).TypeHandle));
            }
        }

        /// <summary>
        /// SupportedOptions returns the nested map of String to a list of String, as produced by
        /// IPlayerMethods.get_SupportedOptions.
        /// </summary>
        global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<string>> global::X_Player.IPlayer.SupportedOptions
        {
            get
            {
                return IPlayerMethods.get_SupportedOptions(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::X_Player.IPlayer).TypeHandle));
            }
        }

        global::System.Collections.Generic.IList<global::X_Player.PlayerTrackModel> global::X_Player.IPlayer.Videos
        {
            get
            {
                return IPlayerMethods.get_Videos(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::X_Player.IPlayer).TypeHandle));
            }
        }

        /// <summary>
        /// Volume pairs a getter and a setter, like Brightness; each one makes its own native call.
        /// </summary>
        double global::X_Player.IPlayer.Volume
        {
            get
            {
                return IPlayerMethods.get_Volume(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::X_Player.IPlayer).TypeHandle));
            }
            set
            {
                IPlayerMethods.set_Volume(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::X_Player.IPlayer).TypeHandle), value);
            }
        }

        /// <summary>
        /// Add and remove both get the event source from IPlayerMethods.Get_OnPlayerEvent2. It is
        /// given the object reference for IPlayer and the IWinRTObject itself, so the event state
        /// can be tied to this particular object.
        /// </summary>
        event global::System.EventHandler<global::X_Player.PlayerEvent> global::X_Player.IPlayer.OnPlayerEvent
        {
            add
            {
                // Subscribe registers the managed delegate with the event source returned for this
                // object.
                IPlayerMethods.Get_OnPlayerEvent2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::X_Player.IPlayer).TypeHandle), ((global::WinRT.IWinRTObject)this)).Subscribe(value);
            }
            remove
            {
                // Unsubscribe goes through the same source as Subscribe. Removing a handler takes
                // the same delegate instance that was added, or an equal one.
                IPlayerMethods.Get_OnPlayerEvent2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::X_Player.IPlayer).TypeHandle), ((global::WinRT.IWinRTObject)this)).Unsubscribe(value);
            }
        }
    }
}
