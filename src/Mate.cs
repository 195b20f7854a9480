/*
 * Wrappers for the parameters of several assembly mating constraints: by angle, tangency,
 * symmetry, transmission between two motions, and cam contact. As in the other files, each
 * accessor calls one KsApiLink function with the application reference and the mate's native
 * handle; geometry arguments are sent as their _self handles, and returned handles are wrapped in
 * new IModelObject instances. Enum properties are cast to int on the way in and back on the way
 * out. The cam mate is the one place here that passes a list: the faces are converted to a native
 * reference vector, used for a single call and then deleted.
 */
using System;
using System.Collections.Generic;

namespace ksapi
{
  /// <summary>
  /// Параметры сопряжения по углу
  /// </summary>
  public class IMate3DByAngle : IMateConstraint3D
  {
    internal IMate3DByAngle(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

    public IMate3DByAngle(IAPIObject iAPIObject) : base(iAPIObject) { }

    public IMate3DByAngle() : base() { }

    /// <summary>
    /// Ограничение по многограннику
    /// </summary>
    /// <param name="angle3D">Ограничение по многограннику</param>
    public void SetAngle3D(bool angle3D)
    {
      // The flag is forwarded unchanged; IsAngle3D reads the native value back instead of a
      // managed field.
      KsApiLink.IMate3DByAngle_SetAngle3D(_kompasApp.GetReference(), _self, angle3D);
    }

    /// <summary>
    /// Ограничение по многограннику
    /// </summary>
    /// <returns>Ограничение по многограннику</returns>
    public bool IsAngle3D()
    {
      return KsApiLink.IMate3DByAngle_IsAngle3D(_kompasApp.GetReference(), _self);
    }

    /// <summary>
    /// Ось вращения
    /// </summary>
    /// <param name="axis">Ось вращения</param>
    public void SetAxis(IModelObject axis)
    {
      // axis is dereferenced for its handle before the call, so null throws NullReferenceException
      // on the managed side.
      KsApiLink.IMate3DByAngle_SetAxis(_kompasApp.GetReference(), _self, axis._self);
    }

    /// <summary>
    /// Ось вращения
    /// </summary>
    /// <returns>Ось вращения</returns>
    public IModelObject GetAxis()
    {
      return new IModelObject(KsApiLink.IMate3DByAngle_GetAxis(_kompasApp.GetReference(), _self), _kompasApp);
    }
  }

  /// <summary>
  /// Касание. Параметры наложения
  /// </summary>
  public class IMate3DByTangent : IMateConstraint3D
  {
    internal IMate3DByTangent(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

    public IMate3DByTangent(IAPIObject iAPIObject) : base(iAPIObject) { }

    public IMate3DByTangent() : base() { }

    /// <summary>
    /// Тип касания
    /// </summary>
    /// <param name="tangentType">Тип касания</param>
    public void SetTangentType(ksMateTangentTypeEnum tangentType)
    {
      // The enum is cast to int for native code; GetTangentType casts back without checking, so a
      // native value with no matching ksMateTangentTypeEnum member comes back as an unnamed enum
      // value rather than an exception.
      KsApiLink.IMate3DByTangent_SetTangentType(_kompasApp.GetReference(), _self, (int)tangentType);
    }
    /// <summary>
    /// Тип касания
    /// </summary>
    /// <returns>Тип касания</returns>
    public ksMateTangentTypeEnum GetTangentType()
    {
      return (ksMateTangentTypeEnum)KsApiLink.IMate3DByTangent_GetTangentType(_kompasApp.GetReference(), _self);
    }
  }

  /// <summary>
  /// Симметрия
  /// </summary>
  public class IMate3DSymmetry : IMateConstraint3D
  {
    internal IMate3DSymmetry(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

    public IMate3DSymmetry(IAPIObject iAPIObject) : base(iAPIObject) { }

    public IMate3DSymmetry() : base() { }

    /// <summary>
    /// Плоскость симметрии
    /// </summary>
    /// <param name="plane">Плоскость симметрии</param>
    public void SetPlane(IModelObject plane)
    {
      KsApiLink.IMate3DSymmetry_SetPlane(_kompasApp.GetReference(), _self, plane._self);
    }

    /// <summary>
    /// Плоскость симметрии
    /// </summary>
    /// <returns>Плоскость симметрии</returns>
    public IModelObject GetPlane()
    {
      // Each call wraps the native plane handle in a fresh IModelObject bound to the same
      // application.
      return new IModelObject(KsApiLink.IMate3DSymmetry_GetPlane(_kompasApp.GetReference(), _self), _kompasApp);
    }
  }

  /// <summary>
  /// Передача. Параметры наложения
  /// </summary>
  public class IMate3DTransmission : IMateConstraint3D
  {
    internal IMate3DTransmission(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

    public IMate3DTransmission(IAPIObject iAPIObject) : base(iAPIObject) { }

    public IMate3DTransmission() : base() { }

    /// <summary>
    /// Тип движения 1
    /// </summary>
    /// <param name="motionType1">Тип движения 1</param>
    public void SetMotionType1(ksMateMotionTypeEnum motionType1)
    {
      // Motion types 1 and 2 are independent properties set through separate native calls; the
      // axis and trajectory setters below are also independent, and this wrapper does not check
      // that each side has the object matching its motion type.
      KsApiLink.IMate3DTransmission_SetMotionType1(_kompasApp.GetReference(), _self, (int)motionType1);
    }
    /// <summary>
    /// Тип движения 1
    /// </summary>
    /// <returns>Тип движения 1</returns>
    public ksMateMotionTypeEnum GetMotionType1()
    {
      return (ksMateMotionTypeEnum)KsApiLink.IMate3DTransmission_GetMotionType1(_kompasApp.GetReference(), _self);
    }

    /// <summary>
    /// Тип движения 2
    /// </summary>
    /// <param name="motionType2">Тип движения 2</param>
    public void SetMotionType2(ksMateMotionTypeEnum motionType2)
    {
      KsApiLink.IMate3DTransmission_SetMotionType2(_kompasApp.GetReference(), _self, (int)motionType2);
    }
    /// <summary>
    /// Тип движения 2
    /// </summary>
    /// <returns>Тип движения 2</returns>
    public ksMateMotionTypeEnum GetMotionType2()
    {
      return (ksMateMotionTypeEnum)KsApiLink.IMate3DTransmission_GetMotionType2(_kompasApp.GetReference(), _self);
    }

    /// <summary>
    /// Ось вращения 1
    /// </summary>
    /// <param name="rotationAxis1">Ось вращения 1</param>
    public void SetRotationAxis1(IModelObject rotationAxis1)
    {
      // Axis 1 and axis 2 go to different native functions, so swapping the arguments swaps which
      // side of the transmission each axis belongs to.
      KsApiLink.IMate3DTransmission_SetRotationAxis1(_kompasApp.GetReference(), _self, rotationAxis1._self);
    }

    /// <summary>
    /// Ось вращения 1
    /// </summary>
    /// <returns>Ось вращения 1</returns>
    public IModelObject GetRotationAxis1()
    {
      return new IModelObject(KsApiLink.IMate3DTransmission_GetRotationAxis1(_kompasApp.GetReference(), _self), _kompasApp);
    }

    /// <summary>
    /// Ось вращения 2
    /// </summary>
    /// <param name="rotationAxis2">Ось вращения 2</param>
    public void SetRotationAxis2(IModelObject rotationAxis2)
    {
      KsApiLink.IMate3DTransmission_SetRotationAxis2(_kompasApp.GetReference(), _self, rotationAxis2._self);
    }

    /// <summary>
    /// Ось вращения 2
    /// </summary>
    /// <returns>Ось вращения 2</returns>
    public IModelObject GetRotationAxis2()
    {
      return new IModelObject(KsApiLink.IMate3DTransmission_GetRotationAxis2(_kompasApp.GetReference(), _self), _kompasApp);
    }

    /// <summary>
    /// Поступательное движение 1
    /// </summary>
    /// <param name="trajectory1">Поступательное движение 1</param>
    public void SetTrajectory1(IModelObject trajectory1)
    {
      // The trajectory setters are separate from the axis setters; this wrapper stores neither and
      // forwards each handle in its own call.
      KsApiLink.IMate3DTransmission_SetTrajectory1(_kompasApp.GetReference(), _self, trajectory1._self);
    }

    /// <summary>
    /// Поступательное движение 1
    /// </summary>
    /// <returns>Поступательное движение 1</returns>
    public IModelObject GetTrajectory1()
    {
      return new IModelObject(KsApiLink.IMate3DTransmission_GetTrajectory1(_kompasApp.GetReference(), _self), _kompasApp);
    }

    /// <summary>
    /// Поступательное движение 2
    /// </summary>
    /// <param name="trajectory2">Поступательное движение 2</param>
    public void SetTrajectory2(IModelObject trajectory2)
    {
      KsApiLink.IMate3DTransmission_SetTrajectory2(_kompasApp.GetReference(), _self, trajectory2._self);
    }

    /// <summary>
    /// Поступательное движение 2
    /// </summary>
    /// <returns>Поступательное движение 2</returns>
    public IModelObject GetTrajectory2()
    {
      return new IModelObject(KsApiLink.IMate3DTransmission_GetTrajectory2(_kompasApp.GetReference(), _self), _kompasApp);
    }

    /// <summary>
    /// Направление вращения, поступательного движения 1
    /// </summary>
    /// <param name="direction1">Направление вращения, поступательного движения 1</param>
    public void SetDirection1(bool direction1)
    {
      // Each direction flag is a plain bool for its own side; the wrapper attaches no meaning to
      // true or false beyond passing it through.
      KsApiLink.IMate3DTransmission_SetDirection1(_kompasApp.GetReference(), _self, direction1);
    }

    /// <summary>
    /// Направление вращения, поступательного движения 1
    /// </summary>
    /// <returns>Направление вращения, поступательного движения 1</returns>
    public bool GetDirection1()
    {
      return KsApiLink.IMate3DTransmission_GetDirection1(_kompasApp.GetReference(), _self);
    }

    /// <summary>
    /// Направление вращения, поступательного движения 2
    /// </summary>
    /// <param name="direction2">Направление вращения, поступательного движения 2</param>
    public void SetDirection2(bool direction2)
    {
      KsApiLink.IMate3DTransmission_SetDirection2(_kompasApp.GetReference(), _self, direction2);
    }

    /// <summary>
    /// Направление вращения, поступательного движения 2
    /// </summary>
    /// <returns>Направление вращения, поступательного движения 2</returns>
    public bool GetDirection2()
    {
      return KsApiLink.IMate3DTransmission_GetDirection2(_kompasApp.GetReference(), _self);
    }

    /// <summary>
    /// Масштаб 1
    /// </summary>
    /// <returns>Масштаб 1</returns>
    public double GetScale1()
    {
      // There are no separate setters for the two scales; they are read individually here but can
      // only be written together through SetScale.
      return KsApiLink.IMate3DTransmission_GetScale1(_kompasApp.GetReference(), _self);
    }

    /// <summary>
    /// Масштаб 2
    /// </summary>
    /// <returns>Масштаб 2</returns>
    public double GetScale2()
    {
      return KsApiLink.IMate3DTransmission_GetScale2(_kompasApp.GetReference(), _self);
    }

    /// <summary>
    /// Масштаб. Существующие значения scale1 и scale2 будут использованы для проверки 
    /// на строгую монотонность (при ненулевой длине перемещения)
    /// </summary>
    /// <param name="scale1">Масштаб 1</param>
    /// <param name="scale2">Масштаб 2</param>
    /// <returns>Результат выполнения. false, если директива обратного движения не выполнена</returns>
    public bool SetScale(double scale1, double scale2)
    {
      // Both scales are sent in one native call and the bool result is returned unchanged; after a
      // false result, GetScale1 and GetScale2 show which values the native mate holds.
      return KsApiLink.IMate3DTransmission_SetScale(_kompasApp.GetReference(), _self, scale1, scale2);
    }
  }

  /// <summary>
  /// Кулачковый контакт. Параметры наложения
  /// </summary>
  public class IMate3DCamGear : IMateConstraint3D
  {
    internal IMate3DCamGear(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

    public IMate3DCamGear(IAPIObject iAPIObject) : base(iAPIObject) { }

    public IMate3DCamGear() : base() { }

    /// <summary>
    /// Кулачок
    /// </summary>
    /// <param name="faces">Кулачок</param>
    public void SetCamFaces(List<IModelObject> faces)
    {

      // The managed list becomes a native reference vector first, because the native setter takes
      // a vector handle rather than individual face handles.
      IntPtr facesVector = KsObjectsCollection.ListToRefVector(faces, _kompasApp);
      KsApiLink.IMate3DCamGear_SetCamFaces(_kompasApp.GetReference(), _self, facesVector);
      // The temporary vector is deleted once the set call returns, so it lives only for this call;
      // a later GetCamFaces asks native code for a fresh vector.
      KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), facesVector);
    }

    /// <summary>
    /// Кулачок
    /// </summary>
    /// <returns>Кулачок</returns>
    public List<IModelObject> GetCamFaces()
    {
      // The vector handle returned here is deleted by this method after use.
      IntPtr facesVector = KsApiLink.IMate3DCamGear_GetCamFaces(_kompasApp.GetReference(), _self);
      // The list is filled from the vector before deletion; calling ObjectReferenceVector_Delete
      // first would leave RefVectorToList reading a handle that has already been released.
      List<IModelObject> tmp = KsObjectsCollection.RefVectorToList<IModelObject>(facesVector, _kompasApp);
      KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), facesVector);
      // The caller gets a managed List that outlives the deleted vector; editing it does not
      // change the cam faces until it is passed back to SetCamFaces.
      return tmp;
    }

    /// <summary>
    /// Ось вращения кулачка
    /// </summary>
    /// <param name="axis">Ось вращения кулачка</param>
    public void SetRotationAxis(IModelObject axis)
    {
      KsApiLink.IMate3DCamGear_SetRotationAxis(_kompasApp.GetReference(), _self, axis._self);
    }
    /// <summary>
    /// Ось вращения кулачка
    /// </summary>
    /// <returns>Ось вращения кулачка</returns>
    public IModelObject GetRotationAxis()
    {
      // Like the other getters, this returns a new IModelObject per call, so results cannot be
      // compared by reference.
      return new IModelObject(KsApiLink.IMate3DCamGear_GetRotationAxis(_kompasApp.GetReference(), _self), _kompasApp);
    }

    /// <summary>
    /// Ведомая грань
    /// </summary>
    /// <param name="face">Ведомая грань</param>
    public void SetFollowerFace(IModelObject face)
    {
      KsApiLink.IMate3DCamGear_SetFollowerFace(_kompasApp.GetReference(), _self, face._self);
    }

    /// <summary>
    /// Ведомая грань
    /// </summary>
    /// <returns>Ведомая грань</returns>
    public IModelObject GetFollowerFace()
    {
      return new IModelObject(KsApiLink.IMate3DCamGear_GetFollowerFace(_kompasApp.GetReference(), _self), _kompasApp);
    }

    /// <summary>
    /// Траектория ведомой грани или кулачка (зависит от конструкции)
    /// </summary>
    /// <param name="trajectory">Траектория ведомой грани или кулачка (зависит от конструкции)</param>
    public void SetTrajectory(IModelObject trajectory)
    {
      // The trajectory is a single handle; the wrapper does not record whether it belongs to the
      // follower or to the cam.
      KsApiLink.IMate3DCamGear_SetTrajectory(_kompasApp.GetReference(), _self, trajectory._self);
    }

    /// <summary>
    /// Траектория ведомой грани или кулачка (зависит от конструкции)
    /// </summary>
    /// <returns>Траектория ведомой грани или кулачка (зависит от конструкции)</returns>
    public IModelObject GetTrajectory()
    {
      return new IModelObject(KsApiLink.IMate3DCamGear_GetTrajectory(_kompasApp.GetReference(), _self), _kompasApp);
    }
  }
}
