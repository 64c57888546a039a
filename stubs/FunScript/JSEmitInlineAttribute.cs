// Stands in for FunScript's JSEmitInlineAttribute from FunScript's own assembly, which can't be had here.
namespace FunScript{
 public class JSEmitInlineAttribute : System.Attribute{
  public JSEmitInlineAttribute(string code){
   Code = code;
  }
  public string Code{ get; }
 }
}
