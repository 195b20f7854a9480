/*
 * Wraps one native connection to the CAD application and hands out managed wrappers for its
 * sub-objects. Each getter passes the handle from GetReference to a KsApiLink function and wraps
 * the returned pointer, giving it this instance as owner. A weak table, guarded by a lock, tracks
 * wrappers registered through Add so that Quit and Dispose can release them before the connection
 * goes away. Dispose, or the finalizer, releases the tracked wrappers first and then disconnects.
 * After a successful disconnect the handle is zero and no more wrappers are tracked.
 */
using System.Runtime.CompilerServices;

namespace ksapi;

public class IApplication : IDisposable
{
    /// <summary>
    /// Set only after the disconnect succeeds, so if DisconnectFromKompas throws, the flag stays
    /// false and a later Dispose call tries again.
    /// </summary>
    private bool _disposed;

    /// <summary>
    /// Zero means no live connection, either never set or cleared by a successful Dispose; Add and
    /// Dispose both check it.
    /// </summary>
    private IntPtr _kompasApp = IntPtr.Zero;

    /// <summary>
    /// ConditionalWeakTable holds its keys weakly, so tracking a wrapper never keeps it alive, and
    /// the entry disappears once the wrapper is collected; the value is only a placeholder because
    /// the table needs one.
    /// </summary>
    private ConditionalWeakTable<IAPIObject, object> _objects = new();
    
    /// <summary>
    /// Serializes Add, Remove and ReleaseAllObjects so that a release pass cannot overlap a
    /// registration.
    /// </summary>
    private readonly object _lock = new object();

    /// <summary>
    /// Internal, so only this assembly can create an instance from a raw connection handle;
    /// _objects is set again here, giving the same empty table as its initializer.
    /// </summary>
    internal IApplication(IntPtr kompasApp)
    {
        _objects = new();
        _kompasApp = kompasApp;
        Globals.Log("IApplication::Ctor");
    }

    /// <summary>
    /// Ignores null wrappers and all wrappers once the handle is zero, and records only wrappers
    /// whose IsAlive is true; adding the same wrapper twice makes the table throw
    /// ArgumentException, which is caught and logged, so a repeat call has no effect.
    /// </summary>
    internal void Add(IAPIObject obj)
    {
        if (_kompasApp == IntPtr.Zero || obj == null) return;
        lock (_lock)
        {
            try
            {
                if (obj.IsAlive) _objects.Add(obj, new object());
            }
            catch (ArgumentException)
            {
                Globals.Log("IApplication::Add:: Object already tracked or dead");
            }
        }
    }

    /// <summary>
    /// Unlike Add, this does not check the connection handle, and it skips wrappers whose IsAlive
    /// is already false, so those stay in the table until they are collected or cleared.
    /// </summary>
    internal void Remove(IAPIObject obj)
    {
        lock (_lock)
        {
            if (obj != null && obj.IsAlive) _objects.Remove(obj);
        }
    }

    /// <summary>
    /// LINQ Count walks the weak table without taking the lock, so it counts only entries whose
    /// wrappers have not been collected at that moment.
    /// </summary>
    internal int AliveCount => _objects.Count();

    /// <summary>
    /// Calls Release on every tracked wrapper that is still alive, then empties the table. Each
    /// release has its own try block, so one failing wrapper is logged and the rest are still
    /// released.
    /// </summary>
    internal void ReleaseAllObjects()
    {
        lock (_lock)
        {
            foreach (var item in _objects)
            {
                var obj = item.Key;
                if (obj != null && obj.IsAlive)
                {
                    try
                    {
                        obj.Release();
                        Globals.Log($"IApplication::ReleaseAllObjects: Released object {obj.GetType()}");
                    }
                    catch (Exception ex)
                    {
                        Globals.Log($"IApplication::ReleaseAllObjects: Error releasing object {obj.GetType()}: {ex.Message}");
                    }
                }
            }
            _objects.Clear();
        }
    }

    /// <summary>
    /// The order matters: tracked wrappers are released while the connection is still open, and
    /// only then is the application disconnected. The early return makes repeat calls and calls
    /// without a connection do nothing.
    /// </summary>
    public void Dispose()
    {
        if (_disposed || _kompasApp == IntPtr.Zero)
        {
            return;
        }

        Globals.Log("IApplication::Dispose");

        // Runs even if the disconnect below later fails, so after a failed Dispose the table is
        // already empty.
        ReleaseAllObjects();

        try
        {
            KsApiLink.DisconnectFromKompas(_kompasApp);

            _disposed = true;
            // Clearing the handle makes later Add calls ignore new wrappers and makes a second
            // Dispose return at once.
            _kompasApp = IntPtr.Zero;

            GC.SuppressFinalize(this);

            Globals.Log("IApplication::Dispose - Disconnected from Kompas");
        }
        catch (Exception ex)
        {
            Globals.Log($"IApplication::Dispose - Disconnect from Kompas fail: {ex.Message}");
        }

        GC.SuppressFinalize(this);
    }

    /// <summary>
    /// If Dispose was never called, the finalizer runs the same release-and-disconnect path.
    /// </summary>
    ~IApplication()
    {
        Globals.Log("IApplication::Dtor");
        Dispose();
    }

    /// <summary>
    /// Every other method sends this raw handle to KsApiLink; after a successful Dispose it is
    /// zero.
    /// </summary>
    public IntPtr GetReference()
    {
        return _kompasApp;
    }

    public void SetVisible(bool visible)
    {
        KsApiLink.IApplication_SetVisible(GetReference(), visible);
    }

    public bool IsVisible()
    {
        return KsApiLink.IApplication_IsVisible(GetReference());
    }

    public IDocuments GetDocuments()
    {
        // Like most getters here, this builds a new wrapper on every call and passes this instance
        // as owner.
        return new IDocuments(KsApiLink.IApplication_GetDocuments(GetReference()), this);
    }

    /// <summary>
    /// Tracked wrappers are released before the application is asked to quit. The handle itself is
    /// kept, so a later Dispose still runs the disconnect.
    /// </summary>
    public void Quit()
    {
        ReleaseAllObjects();
        KsApiLink.IApplication_Quit(GetReference());
    }

    public IProcessParam CreateProcessParam()
    {
        return new IProcessParam(KsApiLink.IApplication_CreateProcessParam(GetReference()), this);
    }

    public void StopCurrentProcess(bool postMessage, IKompasDocument? document)
    {
        // Passes the document's own native handle through, or zero when no document is given,
        // together with the postMessage flag.
        KsApiLink.IApplication_StopCurrentProcess(GetReference(), postMessage,
            document?._self ?? IntPtr.Zero);
    }

    public IPropertyManager CreatePropertyManager(bool global)
    {
        return new IPropertyManager(KsApiLink.IApplication_CreatePropertyManager(GetReference(), global), this);
    }

    public void SetActiveDocument(IKompasDocument? document)
    {
        KsApiLink.IApplication_SetActiveDocument(GetReference(), document?._self ?? IntPtr.Zero);
    }
    
    /// <summary>
    /// Wraps whatever handle the native call returns in a new IKompasDocument on each call, so two
    /// calls give two separate wrapper objects.
    /// </summary>
    public IKompasDocument? GetActiveDocument()
    {
        return new IKompasDocument(KsApiLink.IApplication_GetActiveDocument(GetReference()), this);
    }

    public ILibraryManager GetLibraryManager()
    {
        nint reference = KsApiLink.IApplication_GetLibraryManager(GetReference());
        return new ILibraryManager(reference, this);
    }

    public IKompasError GetKompasError()
    {
        var reference = KsApiLink.IApplication_GetKompasError(GetReference());
        return new IKompasError(reference, this);
    }

    public IConverter GetConverter(ksKOMPASConverterEnum converterType)
    {
        // The enum is sent to the native side as its int value.
        var reference = KsApiLink.IApplication_GetConverter(GetReference(), (int)converterType);
        return new IConverter(reference, this);
    }

    public IConverter GetConverterByPath(string libraryPath)
    {
        var reference = KsApiLink.IApplication_GetConverterByPath(GetReference(), libraryPath);
        return new IConverter(reference, this);
    }

    public IPropertyMng GetPropertyMng(string libName)
    {
        var reference = KsApiLink.IApplication_GetPropertyMng(GetReference(), libName);
        return new IPropertyMng(reference, this);
    }

    public IAttrTypeMng GetAttrTypeMng(string libName)
    {
        var reference = KsApiLink.IApplication_GetAttrTypeMng(GetReference(), libName);
        return new IAttrTypeMng(reference, this);
    }

    public IProgressBar GetProgressBar()
    {
        var reference = KsApiLink.IApplication_GetProgressBar(GetReference());
        return new IProgressBar(reference, this);
    }

    public void SetHideMessage(ksHideMessageEnum hideMessage)
    {
        KsApiLink.IApplication_SetHideMessage(GetReference(), (int)hideMessage);
    }

    public ksHideMessageEnum GetHideMessage()
    {
        // A C# enum cast accepts any int, so a value the enum does not name comes back unchanged
        // as a ksHideMessageEnum.
        return (ksHideMessageEnum)KsApiLink.IApplication_GetHideMessage(GetReference());
    }

    public bool ExecuteKompasCommand(int commandId, bool asyncExecution)
    {
        return KsApiLink.IApplication_ExecuteKompasCommand(GetReference(), commandId, asyncExecution);
    }

    public bool IsKompasCommandEnable(int commandId)
    {
        return KsApiLink.IApplication_IsKompasCommandEnable(GetReference(), commandId);
    }

    public int IsKompasCommandCheck(int commandId)
    {
        // Returns the native int as it is, not as a bool like IsKompasCommandEnable.
        return KsApiLink.IApplication_IsKompasCommandCheck(GetReference(), commandId);
    }

    public ISystemSettings GetSystemSettings()
    {
        var reference = KsApiLink.IApplication_GetSystemSettings(GetReference());
        return new ISystemSettings(reference, this);
    }
    
    public string GetApplicationName(bool fullName)
    {
        return KsApiLink.IApplication_GetApplicationName(GetReference(), fullName);
    }

    public IMath2D GetMath2D()
    {
        var reference = KsApiLink.IApplication_GetMath2D(GetReference());
        return new IMath2D(reference, this);
    }

    public IPrintJob GetPrintJob()
    {
        var reference = KsApiLink.IApplication_GetPrintJob(GetReference());
        return new IPrintJob(reference, this);
    }

    public ksMessageButtonEnum ShowMessageBox(string text, string caption, ksMessageTypeEnum dialogType, ksMessageButtonSetEnum dialogButtons, bool showModal)
    {
        // Both enum arguments go to the native side as ints, and the int result is cast back to
        // ksMessageButtonEnum with no range check.
        return (ksMessageButtonEnum)KsApiLink.IApplication_ShowMessageBox(GetReference(), text, caption, (int)dialogType, (int)dialogButtons, showModal);
    }

    public ksMessageButtonEnum ShowMessageDialog(IntPtr parentWindow, string text, string caption, string explanation, ksMessageTypeEnum dialogType,
        ksMessageButtonSetEnum dialogButtons, bool showModal, string positiveButton, string negativeButton,
        string cancelButton, int helpId, string helpFileName)
    {
        // parentWindow is a raw window handle passed through as it is, and the button captions and
        // help file are sent unchanged with the other arguments.
        return (ksMessageButtonEnum)KsApiLink.IApplication_ShowMessageDialog(GetReference(), parentWindow, text, caption,
            explanation, (int)dialogType, (int)dialogButtons, showModal, positiveButton, negativeButton, cancelButton, helpId, helpFileName);
    }

    public string GetCurrentDirectory()
    {
        return KsApiLink.IApplication_GetCurrentDirectory(GetReference());
    }

    public void SetCurrentDirectory(string path)
    {
        KsApiLink.IApplication_SetCurrentDirectory(GetReference(), path);
    }
    
    public IStyles GetLibraryStyles(string path, ksStylesLibraryTypeEnum stylesType)
    {
        var reference = KsApiLink.IApplication_GetLibraryStyles(GetReference(), path, (int)stylesType);
        return new IStyles(reference, this);
    }

    public IApplicationServices GetApplicationServices()
    {
        var reference = KsApiLink.IApplication_GetApplicationServices(GetReference());
        return new IApplicationServices(reference, this);
    }

    public IApplicationDialogs GetApplicationDialogs()
    {
        var reference = KsApiLink.IApplication_GetApplicationDialogs(GetReference());
        return new IApplicationDialogs(reference, this);
    }

    public IApplicationEvents Events()
    {
        var reference = KsApiLink.IApplication_Events(GetReference());
        return new IApplicationEvents(reference, this);
    }

    public IStylesManager GetStylesManager()
    {
        var reference = KsApiLink.IApplication_GetStylesManager(GetReference());
        return new IStylesManager(reference, this);
    }

    public bool GetSystemVersion(out int major, out int minor, out int release, out int build)
    {
        // All four out values are filled by the native call, and the bool result is returned
        // directly.
        return KsApiLink.IApplication_GetSystemVersion(GetReference(), out major, out minor, out release, out build);
    }

    public IKompasDictionary GetDictionary()
    {
        var reference = KsApiLink.IApplication_GetDictionary(GetReference());
        return new IKompasDictionary(reference, this);
    }

    public IntPtr GetMainWindowHandle()
    {
        // Returns a raw window handle; it is not wrapped or tracked, so nothing here releases it.
        return KsApiLink.IApplication_GetMainWindowHandle(GetReference());
    }

    public void SetEnableTaskAccess(bool enable)
    {
        KsApiLink.IApplication_SetEnableTaskAccess(GetReference(), enable);
    }

    public bool IsEnableTaskAccess()
    {
        return KsApiLink.IApplication_IsEnableTaskAccess(GetReference());
    }

    public void PumpWaitingMessages()
    {
        KsApiLink.IApplication_PumpWaitingMessages(GetReference());
    }

    /// <summary>
    /// The trailing underscore is needed only because lock is a C# keyword.
    /// </summary>
    public void SetLockPumpMessages(bool lock_)
    {
        KsApiLink.IApplication_SetLockPumpMessages(GetReference(), lock_);
    }

    public bool IsLockPumpMessages()
    {
        return KsApiLink.IApplication_IsLockPumpMessages(GetReference());
    }

    public IApplicationLicenseManager GetApplicationLicenseManager()
    {
        var reference = KsApiLink.IApplication_GetApplicationLicenseManager(GetReference());
        return new IApplicationLicenseManager(reference, this);
    }

    public IApplicationDialogsUtils GetApplicationDialogsUtils()
    {
        var reference = KsApiLink.IApplication_GetApplicationDialogsUtils(GetReference());
        return new IApplicationDialogsUtils(reference, this);
    }

    public IResourcesModule CreateResourcesModule(string moduleName)
    {
        var reference = KsApiLink.IApplication_CreateResourcesModule(GetReference(), moduleName);
        return new IResourcesModule(reference, this);
    }

    public int GetBuildNumber()
    {
        return KsApiLink.IApplication_GetBuildNumber(GetReference());
    }

    public IQualityManager GetQualityManager()
    {
        var reference = KsApiLink.IApplication_GetQualityManager(GetReference());
        return new IQualityManager(reference, this);
    }

    public ICancelableProgressBar GetCancelableProgressBar(string header, string description)
    {
        // header and description go to the native call, and a new ICancelableProgressBar is built
        // around the returned handle on every call.
        var reference = KsApiLink.IApplication_GetCancelableProgressBar(GetReference(), header, description);
        return new ICancelableProgressBar(reference, this);
    }

    public IMenu CreateMenu()
    {
        var reference = KsApiLink.IApplication_CreateMenu(GetReference());
        return new IMenu(reference, this);
    }

    public IntPtr GetDisplay()
    {
        // Returns the native pointer as it is, without a wrapper or tracking, unlike the object
        // getters above.
        return KsApiLink.IApplication_GetDisplay(GetReference());
    }
}
