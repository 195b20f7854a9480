namespace ksapi
{
    public class IPropertyGroupBegin : IPropertyControl
    {
        //  Этот параметр будет заполняться только при вызове функции IDocument3D->GetMCPropertyManager()->AddGroupBegin() 
        internal IPropertyGroupBegin(nint self, IApplication kompasApp) : base(self, kompasApp) { }
            
        public IPropertyGroupBegin(IAPIObject iAPIObject) : base(iAPIObject) { }
            
        public IPropertyGroupBegin() { }


        /** \brief Определить, являются ли компоненты группы взаимоисключающими.
        * \return
            true - компоненты взаимоисключающие.\n
            false - компоненты не взаимоисключающие.
        * \sa IPropertyGroupBegin::SetExpanding (941)
        */
        public bool IsExpanding()
        {
            return KsApiLink.IPropertyGroupBegin_IsExpanding(_kompasApp.GetReference(), _self);
        }

        /** \brief Назначить, являются компоненты группы взаимоисключающими или нет.
        * \param[in] expanding - Взаимоисключающие компоненты.
        * \sa IPropertyGroupBegin::IsExpanding (940)
        */
        public void SetExpanding(bool expanding)
        {
            KsApiLink.IPropertyGroupBegin_SetExpanding(_kompasApp.GetReference(), _self, expanding);
        }

        /** \brief Определить, нужно ли на экран выводить компоненты группы.
        * \return
            true - компоненты нужно выводить.\n
            false - компоненты нужно прятать.
        * \sa IPropertyGroupBegin::SetExpanded (943)
        */
        public bool IsExpanded()
        {
            return KsApiLink.IPropertyGroupBegin_IsExpanded(_kompasApp.GetReference(), _self);
        }

        /** \brief Назначить, нужно ли на экран выводить компоненты группы.
        * \param[in] expanded - Выводить компоненты.
        * \sa IPropertyGroupBegin::IsExpanded (942)
        */
        public void SetExpanded(bool expanded)
        {
            KsApiLink.IPropertyGroupBegin_SetExpanded(_kompasApp.GetReference(), _self, expanded);
        }
    };
}
