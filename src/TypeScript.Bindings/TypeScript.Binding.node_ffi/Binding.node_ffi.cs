namespace FunScript.TypeScript{
 /// <summary>
 /// Extension accessors for ref_array.ArrayType&lt;T&gt;; T appears only in the .NET signature and
 /// never in the emitted JavaScript.
 /// </summary>
 [Microsoft.FSharp.Core.AutoOpenAttribute]
 public static class TypeExtensions_node_ffi_27{
  /// <summary>
  /// Emits a plain property read; get_BYTES_PER_ELEMENT(arr) becomes "(arr.BYTES_PER_ELEMENT)". The
  /// result is double because JavaScript numbers map to double.
  /// </summary>
  [FunScript.JSEmitInlineAttribute("({0}.BYTES_PER_ELEMENT)")]
  public static double get_BYTES_PER_ELEMENT<T>(FunScript.TypeScript.ref_array.ArrayType<T> i){
   // Reached only when the method runs as .NET code instead of being translated, so any direct
   // call fails here.
   throw new System.Exception("never");
  }
  /// <summary>
  /// Called on the target object that is bound to the first parameter, which is named __; the
  /// template substitutes only that argument.
  /// </summary>
  [FunScript.JSEmitInlineAttribute("({0}.BYTES_PER_ELEMENT)")]
  public static void set_BYTES_PER_ELEMENT<T>(FunScript.TypeScript.ref_array.ArrayType<T> __, double v){
   throw new System.Exception("never");
  }
  /// <summary>
  /// fixedLength is read as a JavaScript number; get_fixedLength(arr) emits "(arr.fixedLength)".
  /// </summary>
  [FunScript.JSEmitInlineAttribute("({0}.fixedLength)")]
  public static double get_fixedLength<T>(FunScript.TypeScript.ref_array.ArrayType<T> i){
   throw new System.Exception("never");
  }
  /// <summary>
  /// Shares its template with the getter; the value argument v is passed but not placed into the
  /// emitted text.
  /// </summary>
  [FunScript.JSEmitInlineAttribute("({0}.fixedLength)")]
  public static void set_fixedLength<T>(FunScript.TypeScript.ref_array.ArrayType<T> __, double v){
   throw new System.Exception("never");
  }
  /// <summary>
  /// Returns the value as a _ref.Type, so F# code can hand it on to other members of the _ref
  /// bindings without a cast.
  /// </summary>
  [FunScript.JSEmitInlineAttribute("({0}.type)")]
  public static FunScript.TypeScript._ref.Type get__type<T>(FunScript.TypeScript.ref_array.ArrayType<T> i){
   throw new System.Exception("never");
  }
  /// <summary>
  /// Same template as the getter above, with the target bound to {0}.
  /// </summary>
  [FunScript.JSEmitInlineAttribute("({0}.type)")]
  public static void set__type<T>(FunScript.TypeScript.ref_array.ArrayType<T> __, FunScript.TypeScript._ref.Type v){
   throw new System.Exception("never");
  }
}

 /// <summary>
 /// Indexer, length and buffer for AnonymousType2181&lt;T&gt;; the classes below give the same
 /// three accessors to AnonymousType2175 through AnonymousType2180, so a change to one template
 /// must be copied to each class.
 /// </summary>
 [Microsoft.FSharp.Core.AutoOpenAttribute]
 public static class TypeExtensions_node_ffi_19{
  /// <summary>
  /// Emits bracket indexing: get_Item(xs, 2) becomes "(xs[2])". The index is an int while length is
  /// a double, so a length needs converting before it can be used as an index.
  /// </summary>
  [FunScript.JSEmitInlineAttribute("({0}[{1}])")]
  public static T get_Item<T>(FunScript.TypeScript.ref_array.AnonymousType2181<T> __, int i){
   throw new System.Exception("never");
  }
  /// <summary>
  /// Takes the index as {1} and the new element as v; only {0} and {1} appear in the template.
  /// </summary>
  [FunScript.JSEmitInlineAttribute("({0}[{1}])")]
  public static void set_Item<T>(FunScript.TypeScript.ref_array.AnonymousType2181<T> __, int i, T v){
   throw new System.Exception("never");
  }
  /// <summary>
  /// The length is typed double to match a JavaScript number; for a three-element array the emitted
  /// "(xs.length)" yields 3.0.
  /// </summary>
  [FunScript.JSEmitInlineAttribute("({0}.length)")]
  public static double get_length<T>(FunScript.TypeScript.ref_array.AnonymousType2181<T> i){
   throw new System.Exception("never");
  }
  [FunScript.JSEmitInlineAttribute("({0}.length)")]
  public static void set_length<T>(FunScript.TypeScript.ref_array.AnonymousType2181<T> __, double v){
   throw new System.Exception("never");
  }
  /// <summary>
  /// Returns the backing data as a Buffer, resolved from the enclosing FunScript.TypeScript
  /// namespace.
  /// </summary>
  [FunScript.JSEmitInlineAttribute("({0}.buffer)")]
  public static Buffer get_buffer<T>(FunScript.TypeScript.ref_array.AnonymousType2181<T> i){
   throw new System.Exception("never");
  }
  [FunScript.JSEmitInlineAttribute("({0}.buffer)")]
  public static void set_buffer<T>(FunScript.TypeScript.ref_array.AnonymousType2181<T> __, Buffer v){
   throw new System.Exception("never");
  }
}

 /// <summary>
 /// Same accessor set as the class above, bound to AnonymousType2180&lt;T&gt;.
 /// </summary>
 [Microsoft.FSharp.Core.AutoOpenAttribute]
 public static class TypeExtensions_node_ffi_18{
  /// <summary>
  /// get_Item(xs, 0) emits "(xs[0])", the first element, typed as T.
  /// </summary>
  [FunScript.JSEmitInlineAttribute("({0}[{1}])")]
  public static T get_Item<T>(FunScript.TypeScript.ref_array.AnonymousType2180<T> __, int i){
   throw new System.Exception("never");
  }
  [FunScript.JSEmitInlineAttribute("({0}[{1}])")]
  public static void set_Item<T>(FunScript.TypeScript.ref_array.AnonymousType2180<T> __, int i, T v){
   throw new System.Exception("never");
  }
  [FunScript.JSEmitInlineAttribute("({0}.length)")]
  public static double get_length<T>(FunScript.TypeScript.ref_array.AnonymousType2180<T> i){
   throw new System.Exception("never");
  }
  [FunScript.JSEmitInlineAttribute("({0}.length)")]
  public static void set_length<T>(FunScript.TypeScript.ref_array.AnonymousType2180<T> __, double v){
   throw new System.Exception("never");
  }
  /// <summary>
  /// Emits "(xs.buffer)" for an AnonymousType2180 value.
  /// </summary>
  [FunScript.JSEmitInlineAttribute("({0}.buffer)")]
  public static Buffer get_buffer<T>(FunScript.TypeScript.ref_array.AnonymousType2180<T> i){
   throw new System.Exception("never");
  }
  [FunScript.JSEmitInlineAttribute("({0}.buffer)")]
  public static void set_buffer<T>(FunScript.TypeScript.ref_array.AnonymousType2180<T> __, Buffer v){
   throw new System.Exception("never");
  }
}

 /// <summary>
 /// Accessors for AnonymousType2179&lt;T&gt;, with templates identical to the other anonymous array
 /// classes.
 /// </summary>
 [Microsoft.FSharp.Core.AutoOpenAttribute]
 public static class TypeExtensions_node_ffi_17{
  [FunScript.JSEmitInlineAttribute("({0}[{1}])")]
  public static T get_Item<T>(FunScript.TypeScript.ref_array.AnonymousType2179<T> __, int i){
   throw new System.Exception("never");
  }
  [FunScript.JSEmitInlineAttribute("({0}[{1}])")]
  public static void set_Item<T>(FunScript.TypeScript.ref_array.AnonymousType2179<T> __, int i, T v){
   throw new System.Exception("never");
  }
  /// <summary>
  /// A two-element array read through this emits "(xs.length)" and yields 2.0.
  /// </summary>
  [FunScript.JSEmitInlineAttribute("({0}.length)")]
  public static double get_length<T>(FunScript.TypeScript.ref_array.AnonymousType2179<T> i){
   throw new System.Exception("never");
  }
  [FunScript.JSEmitInlineAttribute("({0}.length)")]
  public static void set_length<T>(FunScript.TypeScript.ref_array.AnonymousType2179<T> __, double v){
   throw new System.Exception("never");
  }
  [FunScript.JSEmitInlineAttribute("({0}.buffer)")]
  public static Buffer get_buffer<T>(FunScript.TypeScript.ref_array.AnonymousType2179<T> i){
   throw new System.Exception("never");
  }
  [FunScript.JSEmitInlineAttribute("({0}.buffer)")]
  public static void set_buffer<T>(FunScript.TypeScript.ref_array.AnonymousType2179<T> __, Buffer v){
   throw new System.Exception("never");
  }
}

 /// <summary>
 /// Accessors for AnonymousType2178&lt;T&gt;.
 /// </summary>
 [Microsoft.FSharp.Core.AutoOpenAttribute]
 public static class TypeExtensions_node_ffi_16{
  [FunScript.JSEmitInlineAttribute("({0}[{1}])")]
  public static T get_Item<T>(FunScript.TypeScript.ref_array.AnonymousType2178<T> __, int i){
   throw new System.Exception("never");
  }
  [FunScript.JSEmitInlineAttribute("({0}[{1}])")]
  public static void set_Item<T>(FunScript.TypeScript.ref_array.AnonymousType2178<T> __, int i, T v){
   throw new System.Exception("never");
  }
  [FunScript.JSEmitInlineAttribute("({0}.length)")]
  public static double get_length<T>(FunScript.TypeScript.ref_array.AnonymousType2178<T> i){
   throw new System.Exception("never");
  }
  [FunScript.JSEmitInlineAttribute("({0}.length)")]
  public static void set_length<T>(FunScript.TypeScript.ref_array.AnonymousType2178<T> __, double v){
   throw new System.Exception("never");
  }
  /// <summary>
  /// Buffer read for AnonymousType2178; like every method here, it works only in translated code.
  /// </summary>
  [FunScript.JSEmitInlineAttribute("({0}.buffer)")]
  public static Buffer get_buffer<T>(FunScript.TypeScript.ref_array.AnonymousType2178<T> i){
   throw new System.Exception("never");
  }
  [FunScript.JSEmitInlineAttribute("({0}.buffer)")]
  public static void set_buffer<T>(FunScript.TypeScript.ref_array.AnonymousType2178<T> __, Buffer v){
   throw new System.Exception("never");
  }
}

 /// <summary>
 /// Accessors for AnonymousType2177&lt;T&gt;.
 /// </summary>
 [Microsoft.FSharp.Core.AutoOpenAttribute]
 public static class TypeExtensions_node_ffi_15{
  /// <summary>
  /// The int index is substituted into the brackets; get_Item(xs, 5) becomes "(xs[5])".
  /// </summary>
  [FunScript.JSEmitInlineAttribute("({0}[{1}])")]
  public static T get_Item<T>(FunScript.TypeScript.ref_array.AnonymousType2177<T> __, int i){
   throw new System.Exception("never");
  }
  [FunScript.JSEmitInlineAttribute("({0}[{1}])")]
  public static void set_Item<T>(FunScript.TypeScript.ref_array.AnonymousType2177<T> __, int i, T v){
   throw new System.Exception("never");
  }
  [FunScript.JSEmitInlineAttribute("({0}.length)")]
  public static double get_length<T>(FunScript.TypeScript.ref_array.AnonymousType2177<T> i){
   throw new System.Exception("never");
  }
  [FunScript.JSEmitInlineAttribute("({0}.length)")]
  public static void set_length<T>(FunScript.TypeScript.ref_array.AnonymousType2177<T> __, double v){
   throw new System.Exception("never");
  }
  [FunScript.JSEmitInlineAttribute("({0}.buffer)")]
  public static Buffer get_buffer<T>(FunScript.TypeScript.ref_array.AnonymousType2177<T> i){
   throw new System.Exception("never");
  }
  [FunScript.JSEmitInlineAttribute("({0}.buffer)")]
  public static void set_buffer<T>(FunScript.TypeScript.ref_array.AnonymousType2177<T> __, Buffer v){
   throw new System.Exception("never");
  }
}

 /// <summary>
 /// Accessors for AnonymousType2176&lt;T&gt;.
 /// </summary>
 [Microsoft.FSharp.Core.AutoOpenAttribute]
 public static class TypeExtensions_node_ffi_14{
  [FunScript.JSEmitInlineAttribute("({0}[{1}])")]
  public static T get_Item<T>(FunScript.TypeScript.ref_array.AnonymousType2176<T> __, int i){
   throw new System.Exception("never");
  }
  [FunScript.JSEmitInlineAttribute("({0}[{1}])")]
  public static void set_Item<T>(FunScript.TypeScript.ref_array.AnonymousType2176<T> __, int i, T v){
   throw new System.Exception("never");
  }
  /// <summary>
  /// Emits "(xs.length)", typed as double.
  /// </summary>
  [FunScript.JSEmitInlineAttribute("({0}.length)")]
  public static double get_length<T>(FunScript.TypeScript.ref_array.AnonymousType2176<T> i){
   throw new System.Exception("never");
  }
  [FunScript.JSEmitInlineAttribute("({0}.length)")]
  public static void set_length<T>(FunScript.TypeScript.ref_array.AnonymousType2176<T> __, double v){
   throw new System.Exception("never");
  }
  [FunScript.JSEmitInlineAttribute("({0}.buffer)")]
  public static Buffer get_buffer<T>(FunScript.TypeScript.ref_array.AnonymousType2176<T> i){
   throw new System.Exception("never");
  }
  [FunScript.JSEmitInlineAttribute("({0}.buffer)")]
  public static void set_buffer<T>(FunScript.TypeScript.ref_array.AnonymousType2176<T> __, Buffer v){
   throw new System.Exception("never");
  }
}

 /// <summary>
 /// Accessors for AnonymousType2175&lt;T&gt;, the last of the anonymous array bindings.
 /// </summary>
 [Microsoft.FSharp.Core.AutoOpenAttribute]
 public static class TypeExtensions_node_ffi_13{
  [FunScript.JSEmitInlineAttribute("({0}[{1}])")]
  public static T get_Item<T>(FunScript.TypeScript.ref_array.AnonymousType2175<T> __, int i){
   throw new System.Exception("never");
  }
  [FunScript.JSEmitInlineAttribute("({0}[{1}])")]
  public static void set_Item<T>(FunScript.TypeScript.ref_array.AnonymousType2175<T> __, int i, T v){
   throw new System.Exception("never");
  }
  [FunScript.JSEmitInlineAttribute("({0}.length)")]
  public static double get_length<T>(FunScript.TypeScript.ref_array.AnonymousType2175<T> i){
   throw new System.Exception("never");
  }
  [FunScript.JSEmitInlineAttribute("({0}.length)")]
  public static void set_length<T>(FunScript.TypeScript.ref_array.AnonymousType2175<T> __, double v){
   throw new System.Exception("never");
  }
  /// <summary>
  /// Emits "(xs.buffer)" and returns it typed as Buffer.
  /// </summary>
  [FunScript.JSEmitInlineAttribute("({0}.buffer)")]
  public static Buffer get_buffer<T>(FunScript.TypeScript.ref_array.AnonymousType2175<T> i){
   throw new System.Exception("never");
  }
  /// <summary>
  /// The setter repeats the getter's template, and the thrown exception stops any call that runs
  /// outside translation.
  /// </summary>
  [FunScript.JSEmitInlineAttribute("({0}.buffer)")]
  public static void set_buffer<T>(FunScript.TypeScript.ref_array.AnonymousType2175<T> __, Buffer v){
   throw new System.Exception("never");
  }
}
}
