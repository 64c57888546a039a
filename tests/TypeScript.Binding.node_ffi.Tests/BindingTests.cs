/*
 * Checks that Emit turns calls to the binding's members into exact JavaScript strings. Each test
 * builds expression trees over the static extension classes, and the lambda parameter names become
 * the JavaScript identifiers. Getters must give a parenthesised member or index access, while
 * setters must add " = " and the emitted value.
 */
namespace TypeScript.Binding.node_ffi.Tests{
 public class BindingTests{
  [Xunit.Fact]
  public void ArrayTypeMembersEmitTheirJavaScript(){
   System.Linq.Expressions.Expression<System.Func<FunScript.TypeScript.ref_array.ArrayType<double>, double>> get = t => FunScript.TypeScript.TypeExtensions_node_ffi_27.get_BYTES_PER_ELEMENT(t);
   // The fractional constant checks both the setter split and invariant-culture number formatting.
   System.Linq.Expressions.Expression<System.Action<FunScript.TypeScript.ref_array.ArrayType<double>>> set = t => FunScript.TypeScript.TypeExtensions_node_ffi_27.set_fixedLength(t, 2.5);
   System.Linq.Expressions.Expression<System.Func<FunScript.TypeScript.ref_array.ArrayType<double>, FunScript.TypeScript._ref.Type>> type = t => FunScript.TypeScript.TypeExtensions_node_ffi_27.get__type(t);
   // The leading underscore in get__type does not carry into the output, which reads (t.type).
   Xunit.Assert.Equal("(t.BYTES_PER_ELEMENT)", Example.Program.Emit(get));
   Xunit.Assert.Equal("(t.fixedLength) = 2.5", Example.Program.Emit(set));
   Xunit.Assert.Equal("(t.type)", Example.Program.Emit(type));
  }
  [Xunit.Fact]
  public void ArrayMembersEmitTheirJavaScript(){
   System.Linq.Expressions.Expression<System.Func<FunScript.TypeScript.ref_array.AnonymousType2175<double>, double>> get = a => FunScript.TypeScript.TypeExtensions_node_ffi_13.get_Item(a, 0);
   // Uses different anonymous types and extension classes from Program's sample, so more of the
   // binding is covered.
   System.Linq.Expressions.Expression<System.Action<FunScript.TypeScript.ref_array.AnonymousType2181<double>, double>> set = (a, v) => FunScript.TypeScript.TypeExtensions_node_ffi_19.set_Item(a, 1, v);
   System.Linq.Expressions.Expression<System.Func<FunScript.TypeScript.ref_array.AnonymousType2178<double>, double>> length = a => FunScript.TypeScript.TypeExtensions_node_ffi_16.get_length(a);
   System.Linq.Expressions.Expression<System.Func<FunScript.TypeScript.ref_array.AnonymousType2176<double>, FunScript.TypeScript.Buffer>> buffer = a => FunScript.TypeScript.TypeExtensions_node_ffi_14.get_buffer(a);
   // The constant index 0 is printed as plain text inside the brackets.
   Xunit.Assert.Equal("(a[0])", Example.Program.Emit(get));
   // v is a lambda parameter, so its name appears on the right of the assignment, not a value.
   Xunit.Assert.Equal("(a[1]) = v", Example.Program.Emit(set));
   Xunit.Assert.Equal("(a.length)", Example.Program.Emit(length));
   Xunit.Assert.Equal("(a.buffer)", Example.Program.Emit(buffer));
  }
 }
}
