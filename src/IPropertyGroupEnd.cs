namespace ksapi
{
    public class IPropertyGroupEnd : IPropertyControl
    {
        //  Этот параметр будет заполняться только при вызове функции IDocument3D->GetMCPropertyManager()->AddGroupEnd() 
        internal  IPropertyGroupEnd(nint self, IApplication kompasApp) : base(self, kompasApp) {}
            
        public IPropertyGroupEnd(IAPIObject iAPIObject) : base(iAPIObject) { }
            
        public IPropertyGroupEnd() { }

    }
}
