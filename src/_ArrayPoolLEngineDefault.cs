/*
 * Wraps a native array-pool object through AkSoundEnginePINVOKE, storing its pointer and an
 * ownership flag; the public constructor creates and owns a new native object.
 */
using System;

public class _ArrayPoolLEngineDefault : IDisposable {
  private IntPtr swigCPtr;
  protected bool swigCMemOwn;

  internal _ArrayPoolLEngineDefault(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = cPtr;
  }

  internal static IntPtr getCPtr(_ArrayPoolLEngineDefault obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  ~_ArrayPoolLEngineDefault() {
    Dispose();
  }

  /// <summary>
  /// Ownership is cleared before the native delete and the pointer is zeroed afterwards, so a
  /// second Dispose or the finalizer deletes nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AkSoundEnginePINVOKE.CSharp_delete__ArrayPoolLEngineDefault(swigCPtr);
        }
        swigCPtr = IntPtr.Zero;
      }
      GC.SuppressFinalize(this);
    }
  }

  public static int Get() {
    return AkSoundEnginePINVOKE.CSharp__ArrayPoolLEngineDefault_Get();
  }

  public _ArrayPoolLEngineDefault() : this(AkSoundEnginePINVOKE.CSharp_new__ArrayPoolLEngineDefault(), true) {
  }
}
