/*
 * Checks the projection across all 63 classes by reflection, because they share the same members
 * and differ only in type. The checks cover wrapping a native object, equality between wrappers,
 * custom interface queries, and marshaling to native pointers and arrays. Classes supplies the
 * names, ids and native objects. The tests read Stubs.References before and after a step to show
 * that each reference the step takes is given back. The last test checks the one registered base
 * type mapping.
 */
using System;
using System.Runtime.InteropServices;
using Microsoft.Web.WebView2.Core;
using WinRT;
using Xunit;

/// <summary>
/// Wrapping native objects as the projected classes, identity, interface queries and marshaling
/// back, each through every one of the 63 classes, and the derived composition controller.
/// </summary>
public class ProjectionTests
{
    [Fact]
    public void The63ClassesAreThere() => Assert.Equal(63, Classes.All.Length);

    [Theory, MemberData(nameof(Classes.Names), MemberType = typeof(Classes))]
    public void WrapsNativeObjectAsItsClass(string name)
    {
        Type type = Classes.Projected(name), abi = Classes.Abi(name);
        // named is a separate native object that is not yet wrapped, given to
        // MarshalInspectable<object>, which knows only object as the target type.
        nint native = Classes.Native(name), named = Classes.Native(name);
        try
        {
            Assert.IsType(type, Classes.Call(type, "FromAbi", native));
            // Both FromAbi methods return the same wrapper for one pointer.
            Assert.Same(Classes.Call(type, "FromAbi", native), Classes.Call(abi, "FromAbi", native));
            Assert.IsType(type, MarshalInspectable<object>.FromAbi(named));
            // A zero pointer gives null from either FromAbi, as CoreWebView2Settings.FromAbi shows
            // by checking ptr == default first.
            Assert.Null(Classes.Call(type, "FromAbi", (nint)0));
            Assert.Null(Classes.Call(abi, "FromAbi", (nint)0));
        }
        finally
        {
            Marshal.Release(native);
            Marshal.Release(named);
        }
    }

    [Theory, MemberData(nameof(Classes.Names), MemberType = typeof(Classes))]
    public void WrappersOfOneObjectAreEqual(string name)
    {
        Type type = Classes.Projected(name);
        nint native = Classes.Native(name), other = Classes.Native(name);
        try
        {
            // second is built by the class's internal constructor as a distinct object over the
            // same pointer; third wraps a different native object of the same class.
            object first = Classes.Call(type, "FromAbi", native), second = Classes.Wrap(name, native);
            object third = Classes.Call(type, "FromAbi", other);
            Assert.NotSame(first, second);
            // Equality compares native pointers, so distinct wrappers of one object are equal and
            // hash alike, because GetHashCode hashes that pointer.
            Assert.True(Operator(type, "op_Equality", first, second));
            Assert.False(Operator(type, "op_Inequality", first, second));
            Assert.True(first.Equals(second));
            Assert.True(Equatable(type, first, second));
            Assert.Equal(first.GetHashCode(), second.GetHashCode());

            Assert.False(Operator(type, "op_Equality", first, third));
            Assert.True(Operator(type, "op_Inequality", first, third));
            Assert.False(first.Equals(third));
            Assert.False(Equatable(type, first, third));

            // A null side counts as pointer zero, so null equals null and never equals a live
            // wrapper.
            Assert.True(Operator(type, "op_Equality", null, null));
            Assert.False(Operator(type, "op_Equality", first, null));
            Assert.False(Operator(type, "op_Equality", null, first));
            Assert.True(Operator(type, "op_Inequality", null, first));
            Assert.False(first.Equals(null));
            Assert.False(Equatable(type, first, null));
        }
        finally
        {
            Marshal.Release(native);
            Marshal.Release(other);
        }
    }

    private static bool Operator(Type type, string op, object left, object right) =>
        (bool)type.GetMethod(op, new[] { type, type }).Invoke(null, new[] { left, right });

    /// <summary>
    /// IEquatable&lt;T&gt;.Equals is looked up on the closed interface because T is known only at
    /// run time.
    /// </summary>
    private static bool Equatable(Type type, object self, object other) =>
        (bool)typeof(IEquatable<>).MakeGenericType(type).GetMethod("Equals").Invoke(self, new[] { other });

    [Theory, MemberData(nameof(Classes.Names), MemberType = typeof(Classes))]
    public void QueriesGoToTheNativeObject(string name)
    {
        nint native = Classes.Native(name);
        try
        {
            var wrapper = (ICustomQueryInterface)Classes.Call(Classes.Projected(name), "FromAbi", native);
            int held = Stubs.References(native);

            Guid iid = Classes.Id(name);
            Assert.Equal(CustomQueryInterfaceResult.Handled, wrapper.GetInterface(ref iid, out nint found));
            Assert.Equal(native, found);
            // A handled query hands back an added reference, which must be released.
            Assert.Equal(held + 1, Stubs.References(native));
            Marshal.Release(found);

            Guid inspectable = new("AF86E2E0-B12D-4C6A-9C5A-D7AA65101E90");
            // IInspectable is refused before the native object is asked, and ppv stays zero.
            Assert.Equal(CustomQueryInterfaceResult.NotHandled, wrapper.GetInterface(ref inspectable, out found));
            Assert.Equal(0, found);
            // A random id is unknown to the native object, so TryAs fails and the result is
            // NotHandled.
            Guid unknown = Guid.NewGuid();
            Assert.Equal(CustomQueryInterfaceResult.NotHandled, wrapper.GetInterface(ref unknown, out found));
            Assert.Equal(0, found);
            Assert.Equal(held, Stubs.References(native));
        }
        finally
        {
            Marshal.Release(native);
        }
    }

    [Theory, MemberData(nameof(Classes.Names), MemberType = typeof(Classes))]
    public void MarshalsBackToTheNativeObject(string name)
    {
        Type type = Classes.Projected(name), abi = Classes.Abi(name);
        nint native = Classes.Native(name);
        try
        {
            object wrapper = Classes.Call(type, "FromAbi", native);
            int held = Stubs.References(native);

            // FromManaged hands out a new reference, which DisposeAbi gives back.
            nint pointer = (nint)Classes.Call(abi, "FromManaged", wrapper);
            Assert.Equal(native, pointer);
            Assert.Equal(held + 1, Stubs.References(native));
            Classes.Call(abi, "DisposeAbi", pointer);
            Assert.Equal(held, Stubs.References(native));

            // Both marshalers yield the native pointer, and once both are disposed the count is
            // back to held.
            var marshaler = (IObjectReference)Classes.Call(abi, "CreateMarshaler", wrapper);
            Assert.Equal(native, (nint)Classes.Call(abi, "GetAbi", marshaler));
            Classes.Call(abi, "DisposeMarshaler", marshaler);
            var value = (ObjectReferenceValue)Classes.Call(abi, "CreateMarshaler2", wrapper);
            Assert.Equal(native, value.GetAbi());
            value.Dispose();
            Assert.Equal(held, Stubs.References(native));

            // A two-slot array with the second slot left null; that slot marshals to a zero
            // pointer, which is read IntPtr.Size bytes in.
            var array = Array.CreateInstance(type, 2);
            array.SetValue(wrapper, 0);
            object marshalers = Classes.Call(abi, "CreateMarshalerArray", array);
            var (length, data) = ((int, nint))Classes.Call(abi, "GetAbiArray", marshalers);
            Assert.Equal(2, length);
            Assert.Equal(native, Marshal.ReadIntPtr(data));
            Assert.Equal(0, Marshal.ReadIntPtr(data, IntPtr.Size));
            Classes.Call(abi, "DisposeMarshalerArray", marshalers);
            Assert.Equal(held, Stubs.References(native));

            // FromManagedArray takes a reference for the one non-null element only, and
            // FromAbiArray maps the pointer back to the same wrapper.
            object owned = Classes.Call(abi, "FromManagedArray", array);
            Assert.Equal(held + 1, Stubs.References(native));
            var back = (Array)Classes.Call(abi, "FromAbiArray", owned);
            Assert.Equal(2, back.Length);
            Assert.Same(wrapper, back.GetValue(0));
            Assert.Null(back.GetValue(1));
            Classes.Call(abi, "DisposeAbiArray", owned);
            Assert.Equal(held, Stubs.References(native));

            // Null is wrapped in an array so that reflection passes it as the single argument
            // instead of treating it as a null argument list.
            Assert.Null(Classes.Call(abi, "CreateMarshaler", new object[] { null }));
            Assert.Equal((nint)0, (nint)Classes.Call(abi, "FromManaged", new object[] { null }));
            Assert.Equal((nint)0, (nint)Classes.Call(abi, "GetAbi", new object[] { null }));
        }
        finally
        {
            Marshal.Release(native);
        }
    }

    [Fact]
    public void CompositionControllerWrapsWhereAControllerIsAskedFor()
    {
        // The native object names the derived class and answers both ids, so the base mapping lets
        // the controller's FromAbi return the derived wrapper.
        nint native = Stubs.Create(typeof(CoreWebView2CompositionController).FullName,
            Classes.Id(nameof(CoreWebView2CompositionController)), Classes.Id(nameof(CoreWebView2Controller)));
        try
        {
            Assert.IsType<CoreWebView2CompositionController>(CoreWebView2Controller.FromAbi(native));
        }
        finally
        {
            Marshal.Release(native);
        }
    }
}
