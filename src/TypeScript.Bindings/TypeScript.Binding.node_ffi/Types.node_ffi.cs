/*
 * Empty classes that give the node_ffi binding's members typed receivers and results; they hold no
 * data and serve only as types in signatures.
 */
namespace FunScript.TypeScript{
 public class Buffer{
 }
}
namespace FunScript.TypeScript._ref{
 public class Type{
 }
}
namespace FunScript.TypeScript.ref_array{
 public class ArrayType<T>{
 }
 public class AnonymousType2175<T>{
 }
 public class AnonymousType2176<T>{
 }
 public class AnonymousType2177<T>{
 }
 public class AnonymousType2178<T>{
 }
 public class AnonymousType2179<T>{
 }
 public class AnonymousType2180<T>{
 }
 public class AnonymousType2181<T>{
 }
}
