// Stands in for the FunScript compiler's part: turns calls to the binding's members into their JSEmitInline JavaScript.
namespace Example{
 /// <summary>
 /// Turns LINQ expression trees built over the binding's static members into JavaScript source
 /// text, and prints a sample of them.
 /// </summary>
 public static class Program{
  /// <summary>
  /// Walks the tree recursively and handles only lambdas, parameters, constants and calls to
  /// members marked with JSEmitInline; anything else, including a call without that attribute,
  /// throws NotSupportedException carrying the expression's text.
  /// </summary>
  public static string Emit(System.Linq.Expressions.Expression e){
   switch(e){
    // A lambda contributes only its body, so its parameters appear by name wherever the body uses
    // them.
    case System.Linq.Expressions.LambdaExpression l: return Emit(l.Body);
    case System.Linq.Expressions.ParameterExpression p: return p.Name;
    // Invariant culture keeps decimals as 2.5 rather than 2,5 on machines set to a comma culture.
    case System.Linq.Expressions.ConstantExpression c: return System.Convert.ToString(c.Value, System.Globalization.CultureInfo.InvariantCulture);
    case System.Linq.Expressions.MethodCallExpression m when System.Reflection.CustomAttributeExtensions.GetCustomAttribute<FunScript.JSEmitInlineAttribute>(m.Method) is FunScript.JSEmitInlineAttribute a:
     // Arguments are emitted left to right, so the receiver of these static calls fills
     // placeholder {0} and any index fills {1}.
     var args = System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Select(m.Arguments, Emit));
     if(!m.Method.Name.StartsWith("set_")) return string.Format(a.Code, args);
     // A setter's last argument is the assigned value: for set_fixedLength(t, 2.5) the code is
     // formatted with just "t" and " = 2.5" is appended, giving (t.fixedLength) = 2.5.
     return string.Format(a.Code, args[..^1]) + " = " + args[^1];
   }
   throw new System.NotSupportedException(e.ToString());
  }
  public static void Main(){
   System.Linq.Expressions.Expression<System.Func<FunScript.TypeScript.ref_array.ArrayType<double>, double>> bytes = t => FunScript.TypeScript.TypeExtensions_node_ffi_27.get_BYTES_PER_ELEMENT(t);
   System.Linq.Expressions.Expression<System.Func<FunScript.TypeScript.ref_array.ArrayType<double>, double>> fixedLength = t => FunScript.TypeScript.TypeExtensions_node_ffi_27.get_fixedLength(t);
   System.Linq.Expressions.Expression<System.Action<FunScript.TypeScript.ref_array.ArrayType<double>>> setFixedLength = t => FunScript.TypeScript.TypeExtensions_node_ffi_27.set_fixedLength(t, 4);
   System.Linq.Expressions.Expression<System.Func<FunScript.TypeScript.ref_array.ArrayType<double>, FunScript.TypeScript._ref.Type>> type = t => FunScript.TypeScript.TypeExtensions_node_ffi_27.get__type(t);
   System.Linq.Expressions.Expression<System.Func<FunScript.TypeScript.ref_array.AnonymousType2175<double>, double>> item = a => FunScript.TypeScript.TypeExtensions_node_ffi_13.get_Item(a, 0);
   System.Linq.Expressions.Expression<System.Action<FunScript.TypeScript.ref_array.AnonymousType2175<double>, double>> setItem = (a, v) => FunScript.TypeScript.TypeExtensions_node_ffi_13.set_Item(a, 1, v);
   System.Linq.Expressions.Expression<System.Func<FunScript.TypeScript.ref_array.AnonymousType2175<double>, double>> length = a => FunScript.TypeScript.TypeExtensions_node_ffi_13.get_length(a);
   System.Linq.Expressions.Expression<System.Func<FunScript.TypeScript.ref_array.AnonymousType2175<double>, FunScript.TypeScript.Buffer>> buffer = a => FunScript.TypeScript.TypeExtensions_node_ffi_13.get_buffer(a);
   // Prints one line of JavaScript per expression, in the order of the array.
   foreach(var e in new System.Linq.Expressions.Expression[]{ bytes, fixedLength, setFixedLength, type, item, setItem, length, buffer }) System.Console.WriteLine(Emit(e));
  }
 }
}
