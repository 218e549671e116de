/*
 * Wraps a native array-pool object reached through AkSoundEnginePINVOKE, holding its pointer and
 * whether this wrapper owns it. Dispose or the finalizer deletes owned native memory once and
 * zeroes the pointer, and Get returns an int from the native side.
 */
using System;

public class _ArrayPoolDefault : IDisposable {
  private IntPtr swigCPtr;
  protected bool swigCMemOwn;

  internal _ArrayPoolDefault(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = cPtr;
  }

  internal static IntPtr getCPtr(_ArrayPoolDefault obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  ~_ArrayPoolDefault() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AkSoundEnginePINVOKE.CSharp_delete__ArrayPoolDefault(swigCPtr);
        }
        swigCPtr = IntPtr.Zero;
      }
      GC.SuppressFinalize(this);
    }
  }

  public static int Get() {
    return AkSoundEnginePINVOKE.CSharp__ArrayPoolDefault_Get();
  }

  public _ArrayPoolDefault() : this(AkSoundEnginePINVOKE.CSharp_new__ArrayPoolDefault(), true) {
  }
}
