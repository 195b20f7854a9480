/*
 * Configures how the generating line of a ruled surface moves: by a movement type, by a direction
 * object, or by an axis curve given as a list of model objects. Each method forwards the
 * application reference and the native handle _self to KsApiLink. Object lists travel as native
 * reference vectors that the method creates or receives and then deletes itself. An implicit
 * conversion lets an IRuledSurface be used wherever this parameter object is expected.
 */
using System;
using System.Collections.Generic;

namespace ksapi
{
    /// <summary> Объект в структуре контурных параметров перемещения образующей. </summary>
    public class IRuledSurfaceMovement : IKompasAPIObject
    {
        /// <summary>
        /// Internal constructor that wraps a native handle obtained elsewhere together with its
        /// application.
        /// </summary>
        internal IRuledSurfaceMovement(IntPtr self, IApplication kompasApp) : base(self, kompasApp){}

        /// <summary> Конструктор </summary>
        /// <param name="iAPIObject"> Интерфейс С++ объекта </param>
        public IRuledSurfaceMovement(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        /// <summary> Конструктор </summary>
        public IRuledSurfaceMovement()
        {
        }

        /// <summary>
        /// Установить тип параметров перемещения образующей контурной поверхности. 
        /// </summary>
        /// <param name="movementType">тип параметров перемещения образующей контурной поверхности</param>
        public  void SetMovementType(ksRuledSurfaceMovementTypeEnum movementType)
        {
            // The enum is sent as its int value with no validation here.
            KsApiLink.IRuledSurfaceMovement_SetMovementType(_kompasApp.GetReference(),_self, (int)movementType);
        }

        /// <summary>
        /// Получить тип параметров перемещения образующей контурной поверхности. 
        /// </summary>
        /// <returns>тип параметров перемещения образующей контурной поверхности</returns>
        public  ksRuledSurfaceMovementTypeEnum GetMovementType()
        {
            // The cast back to ksRuledSurfaceMovementTypeEnum does no range check, so an unknown
            // native value comes back as a bare number.
            return (ksRuledSurfaceMovementTypeEnum)KsApiLink.IRuledSurfaceMovement_GetMovementType(_kompasApp.GetReference(),_self);
        }

        /// <summary>
        /// Установить объект задания параметров перемещения образующей контурной поверхности. 
        /// </summary>
        /// <param name="movementDirectionObject">объект задания параметров перемещения образующей контурной поверхности</param>
        public  void SetMovementDirectionObject(IModelObject movementDirectionObject)
        {
            // A null movementDirectionObject throws NullReferenceException when _self is read,
            // before any native call.
            KsApiLink.IRuledSurfaceMovement_SetMovementDirectionObject(_kompasApp.GetReference(),_self, movementDirectionObject._self);
        }

        /// <summary>
        /// Получить объект задания параметров перемещения образующей контурной поверхности. 
        /// </summary>
        /// <returns>объект задания параметров перемещения образующей контурной поверхности</returns>
        public  IModelObject GetMovementDirectionObject()
        {
            // A fresh IModelObject wrapper is made on every call, and the returned handle is not
            // checked for zero before it is wrapped.
            return new IModelObject(KsApiLink.IRuledSurfaceMovement_GetMovementDirectionObject(_kompasApp.GetReference(),_self), _kompasApp);
        }

        /// <summary>
        /// Получить вектор перемещения образующей контурной поверхности.
        /// </summary>
        /// <returns>вектор перемещения</returns>
        public  IVector3D GetMovementVector()
        {
            // The vector is returned as a new IVector3D wrapper on every call, bound to the same
            // application.
            return new IVector3D(KsApiLink.IRuledSurfaceMovement_GetMovementVector(_kompasApp.GetReference(),_self), _kompasApp);
        }

        /// <summary>
        /// Установить кривую оси. 
        /// </summary>
        /// <param name="movementAxisLine">кривая оси</param>
        public void SetMovementAxisLine(List<IModelObject> movementAxisLine)
        {
            // Builds a temporary native reference vector from the list; unlike
            // DoubleVector_Delete, the matching delete below also needs the application reference.
            IntPtr _movementAxisLine = KsObjectsCollection.ListToRefVector<IModelObject>(movementAxisLine, _kompasApp);
            KsApiLink.IRuledSurfaceMovement_SetMovementAxisLine(_kompasApp.GetReference(),_self, _movementAxisLine);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(),_movementAxisLine);
        }

        /// <summary>
        /// Получить кривую оси. 
        /// </summary>
        /// <returns>кривая оси</returns>
        public List<IModelObject> GetMovementAxisLine()
        {
            // The returned reference vector is converted into a list first and deleted afterwards;
            // reversing that order would read a freed vector.
            IntPtr _movementAxisLine = KsApiLink.IRuledSurfaceMovement_GetMovementAxisLine(_kompasApp.GetReference(),_self);
            List<IModelObject> res = KsObjectsCollection.RefVectorToList<IModelObject>(_movementAxisLine, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(),_movementAxisLine);
            return res;
        }
        /// <summary>
        /// Lets an IRuledSurface be passed or assigned where an IRuledSurfaceMovement is expected;
        /// the conversion is delegated to To&lt;IRuledSurfaceMovement&gt;() on the surface.
        /// </summary>
        public static implicit operator IRuledSurfaceMovement(IRuledSurface param)
        {
            return param.To<IRuledSurfaceMovement>();
        }
    }
}
