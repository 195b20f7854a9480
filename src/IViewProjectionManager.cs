/*
 * Wraps the native collection of views for one drawing together with the settings of its base
 * view. Each method passes the application reference and the manager handle _self to a KsApiLink
 * function, and views come back as IViewProjection wrappers around the returned handles.
 * Orientation, matrix and unfold data cross the boundary as native double vectors. Setters convert
 * a list into a temporary vector, getters convert a returned vector into a List<double>, and in
 * both cases the method deletes the vector itself right after use. GetCount together with
 * GetViewProjection lets callers walk the views by index.
 */
using System;
using System.Collections.Generic;

namespace ksapi
{
    /// <summary>
    /// Менеджер видов.
    /// </summary>
    public partial class IViewProjectionManager : IKompasAPIObject
    {
        /// <summary>
        /// Internal constructor for wrapping a manager handle already obtained from the native
        /// side, paired with its application.
        /// </summary>
        internal IViewProjectionManager(IntPtr self, IApplication kompasApp) : base(self, kompasApp){}

        /// <summary> Конструктор </summary>
        /// <param name="iAPIObject"> Интерфейс С++ объекта </param>
        public IViewProjectionManager(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        /// <summary> Конструктор </summary>
        public IViewProjectionManager()
        {
        }

        /// <summary>
        /// Установить правило назначения имен видам.
        /// </summary>
        /// <param name="scheme">правило в соответствии с перечислением ksViewProjectionScheme</param>
        public  void SetViewProjectionScheme(ksViewProjectionScheme scheme)
        {
            // The enum is sent as its int value, so any int cast to ksViewProjectionScheme goes
            // through unchanged, including one outside the declared members.
            KsApiLink.IViewProjectionManager_SetViewProjectionScheme(_kompasApp.GetReference(),_self, (int)scheme);
        }

        /// <summary>
        /// Получить правило назначения имен видам.
        /// </summary>
        /// <returns>правило в соответствии с перечислением ksViewProjectionScheme</returns>
        public  ksViewProjectionScheme GetViewProjectionScheme()
        {
            // The cast back to ksViewProjectionScheme does no range check, so an unknown native
            // value surfaces as a bare number.
            return (ksViewProjectionScheme)KsApiLink.IViewProjectionManager_GetViewProjectionScheme(_kompasApp.GetReference(),_self);
        }

        /// <summary>
        /// Установить ориентацию осей пользователя, принимаемую за базовую.
        /// </summary>
        /// <param name="orientation">ориентация осей пользователя</param>
        public  void SetBaseUserOrientation(List<double> orientation)
        {
            // The list is converted into a temporary native vector; its length is not checked here
            // and is left to the native call.
            IntPtr _orientation = VectorConversion.ToDoubleVector(orientation);
            KsApiLink.IViewProjectionManager_SetBaseUserOrientation(_kompasApp.GetReference(),_self, _orientation);
            // This method created the vector, so it deletes it here once the native setter has
            // returned.
            KsApiLink.DoubleVector_Delete(_orientation);
        }

        /// <summary>
        /// Получить ориентацию осей пользователя, принимаемую за базовую.
        /// </summary>
        /// <returns>ориентация осей пользователя</returns>
        public  List<double> GetBaseUserOrientation()
        {
            // The getter returns a native vector that this method releases below, after its
            // contents have been read.
            IntPtr _orientation = KsApiLink.IViewProjectionManager_GetBaseUserOrientation(_kompasApp.GetReference(),_self);
            // The conversion must come before the delete on the next line; swapping the two would
            // read a freed vector.
            List<double> res = VectorConversion.FromDoubleVector(_orientation);
            KsApiLink.DoubleVector_Delete(_orientation);
            return res;
        }

        /// <summary>
        /// Установить масштаб базового вида.
        /// </summary>
        /// <param name="scale">масштаб</param>
        public  void SetScale(double scale)
        {
            // The scale is forwarded unchecked, so this wrapper does not reject zero or negative
            // scales.
            KsApiLink.IViewProjectionManager_SetScale(_kompasApp.GetReference(),_self, scale);
        }

        /// <summary>
        /// Получить масштаб базового вида.
        /// </summary>
        /// <returns>масштаб</returns>
        public  double GetScale()
        {
            // Each call reads the value from the native object; nothing is cached here.
            return KsApiLink.IViewProjectionManager_GetScale(_kompasApp.GetReference(),_self);
        }

        /// <summary>
        /// Получить матрицу перевода из 3D системы в систему чертежа.
        /// </summary>
        /// <returns>матрица перевода</returns>
        public  List<double> GetMatrix3D()
        {
            // Follows the same read-then-delete order as GetBaseUserOrientation: the native matrix
            // vector is turned into a list, freed, and the list is returned with whatever number
            // of values the native side filled in.
            IntPtr _matrix3D = KsApiLink.IViewProjectionManager_GetMatrix3D(_kompasApp.GetReference(),_self);
            List<double> res = VectorConversion.FromDoubleVector(_matrix3D);
            KsApiLink.DoubleVector_Delete(_matrix3D);
            return res;
        }

        /// <summary>
        /// Установить матрицу перевода из 3D системы в систему чертежа. Меняется матрица только базового вида.
        /// </summary>
        /// <param name="matrix3D">матрица перевода</param>
        /// <param name="scale">масштаб</param>
        public  bool SetMatrix3D(List<double> matrix3D, double scale)
        {
            // The scale travels with the matrix in a single native call. The temporary vector is
            // freed only after the bool result has been captured.
            IntPtr _matrix3D = VectorConversion.ToDoubleVector(matrix3D);
            bool res = KsApiLink.IViewProjectionManager_SetMatrix3D(_kompasApp.GetReference(),_self, _matrix3D, scale);
            KsApiLink.DoubleVector_Delete(_matrix3D);
            return res;
        }

        /// <summary>
        /// Получить количество видов.
        /// </summary>
        /// <returns>количество видов</returns>
        public  int GetCount()
        {
            // The count is read from the native side on every call, not cached, so it serves as
            // the bound when looping with GetViewProjection.
            return KsApiLink.IViewProjectionManager_GetCount(_kompasApp.GetReference(),_self);
        }

        /// <summary>
        /// Получить вид.
        /// </summary>
        /// <param name="index">номер вида</param>
        /// <returns>вид</returns>
        public new IViewProjection GetViewProjection(int index)
        {
            // The index is passed on without a bounds check, and a new IViewProjection wrapper is
            // created around whatever handle comes back.
            return new IViewProjection(KsApiLink.IViewProjectionManager_GetViewProjection(_kompasApp.GetReference(),_self, index), _kompasApp);
        }

        /// <summary>
        /// Получить вид по наименованию.
        /// </summary>
        /// <param name="name">наименование вида</param>
        /// <returns>вид</returns>
        public new IViewProjection GetViewProjectionByName(string name)
        {
            // The name lookup happens on the native side. A wrapper is constructed around the
            // returned handle in every case, so this method itself does not signal a missing name.
            return new IViewProjection(KsApiLink.IViewProjectionManager_GetViewProjectionByName(_kompasApp.GetReference(),_self, name), _kompasApp);
        }

        /// <summary>
        /// Добавить новый вид.
        /// </summary>
        /// <returns>вид</returns>
        public  new IViewProjection Add()
        {
            // Each call asks the native side for a new view and wraps the handle it returns.
            return new IViewProjection(KsApiLink.IViewProjectionManager_Add(_kompasApp.GetReference(),_self), _kompasApp);
        }

        /// <summary>
        /// Добавить вид с возможностью поворота жестко связанных видов.
        /// Если размещение в текущий момент отсутствует, то размещение нового вида будет совпадать с текущим.
        /// При создании вида не добавляются в коллекцию видов, а лишь возвращается указатель на данный вид.
        /// </summary>
        /// <param name="place">угол разворота жестко связанных видов</param>
        /// <returns>вид</returns>
        public  IViewProjection AddUnfoldProjection(List<double> place)
        {
            // The placement list is converted into a temporary native vector. The new view is
            // wrapped from the returned handle first, and only then is _place deleted.
            IntPtr _place = VectorConversion.ToDoubleVector(place);
            IViewProjection res = new IViewProjection(KsApiLink.IViewProjectionManager_AddUnfoldProjection(_kompasApp.GetReference(),_self, _place), _kompasApp);
            KsApiLink.DoubleVector_Delete(_place);
            return res;
        }

        /// <summary>
        /// Установить признак отображения состояний слоев.
        /// </summary>
        /// <param name="showLayersStates">признак отображения состояний слоев</param>
        public  void SetShowLayersStates(bool showLayersStates)
        {
            // This setter returns nothing; read the flag back with IsShowLayersStates to confirm
            // the change.
            KsApiLink.IViewProjectionManager_SetShowLayersStates(_kompasApp.GetReference(),_self, showLayersStates);
        }

        /// <summary>
        /// Является ли отображение состояний слоев включенным.
        /// </summary>
        /// <returns>является ли отображение состояний слоев включенным</returns>
        public  bool IsShowLayersStates()
        {
            return KsApiLink.IViewProjectionManager_IsShowLayersStates(_kompasApp.GetReference(),_self);
        }

        /// <summary>
        /// Установить признак отображения динамически изменяемого сечения модели.
        /// </summary>
        /// <param name="showDynamicSection">признак отображения динамически изменяемого сечения модели</param>
        public  void SetShowDynamicSection(bool showDynamicSection)
        {
            // This setter returns nothing; read the flag back with IsShowDynamicSection to confirm
            // the change.
            KsApiLink.IViewProjectionManager_SetShowDynamicSection(_kompasApp.GetReference(),_self, showDynamicSection);
        }

        /// <summary>
        /// Является ли отображение динамически изменяемого сечения модели включенным.
        /// </summary>
        /// <returns>является ли отображение динамически изменяемого сечения модели включенным</returns>
        public  bool IsShowDynamicSection()
        {
            return KsApiLink.IViewProjectionManager_IsShowDynamicSection(_kompasApp.GetReference(),_self);
        }

        /// <summary>
        /// Ориентация нормально к грани, кромки или системе координат.
        /// Направление оси OZ новой пользовательской системы координат будет ориентировано перпендикулярно объекту normalObject.
        /// </summary>
        /// <param name="normalObject">объект (грань, кромка или система координат), к которому необходимо нормально сориентироваться</param>
        public  bool OrientationNormalTo(IModelObject normalObject)
        {
            // normalObject._self is read in managed code, so a null object throws
            // NullReferenceException before the native call. Otherwise the bool reports whether
            // the orientation was applied.
            return KsApiLink.IViewProjectionManager_OrientationNormalTo(_kompasApp.GetReference(),_self, normalObject._self);
        }

        /// <summary>
        /// Ориентация нормально к грани или кромке и выравнивание по направлению объекта.
        /// Направление оси OZ новой пользовательской системы координат будет ориентировано перпендикулярно объекту normalObject. 
        /// А ее ось OX будет выравнена по направлению объекта directionObject.
        /// На плоскость проецируется только прямолинейная кромка объекта directionObject, 
        /// или если объект directionObject является гранью, то ее габаритный сегмент, находящийся в плоскости XOY.
        /// </summary>
        /// <param name="normalObject">объект (грань, кромка или система координат), к которому необходимо нормально сориентироваться</param>
        /// <param name="inverse">признак перевернуть ось OZ</param>
        /// <param name="horizontally">признак расположить ось OZ не вертикально (например на плоскости YOZ),
        /// а горизонтально на любых других плоскостях</param>
        /// <param name="directionObject">объект (грань, кромка или система координат), на который необходимо выровнять ось OX</param>
        public  bool OrientationNormalToAndAling(IModelObject normalObject, bool inverse, bool horizontally, IModelObject directionObject)
        {
            // Both normalObject and directionObject are read for _self, so either one being null
            // throws NullReferenceException before the call; inverse and horizontally are
            // forwarded as given.
            return KsApiLink.IViewProjectionManager_OrientationNormalToAndAling(_kompasApp.GetReference(),_self, normalObject._self, inverse, horizontally, directionObject._self);
        }
    }
}
