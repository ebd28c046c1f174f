namespace SyraLin {
  public class CMRPValidationEventArgs {
    /// <summary>
    /// Validation fails unless a handler sets ValidationSuccessful to true.
    /// </summary>
    public CMRPValidationEventArgs() {
      ValidationSuccessful = false;
      ErrorMessage = null;
    }

    public bool ValidationSuccessful { get; set; }
    public string ErrorMessage { get; set; }
  }
}
