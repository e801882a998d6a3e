namespace Google.OrTools.ConstraintSolver {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Opaque handle to a native value that this binding passes along without reading.
/// </summary>
public class SWIGTYPE_p_operations_research__AssignmentProto {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_operations_research__AssignmentProto(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_operations_research__AssignmentProto() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_operations_research__AssignmentProto obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
