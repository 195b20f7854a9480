namespace ksapi {
/// <summary>
/// Эскиз.<br></br>
/// Свойства и методы одноименного 13.1 на языке ActiveX.
/// </summary>
public partial class ISketch:IModelObject {

}
}
