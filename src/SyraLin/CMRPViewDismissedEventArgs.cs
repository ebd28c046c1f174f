/*
 * Carries CancelDismissal, false by default, for a handler to set.
 */
namespace SyraLin {
  public class CMRPViewDismissedEventArgs {
    public CMRPViewDismissedEventArgs() {
      CancelDismissal = false;
    }

    public bool CancelDismissal { get; set; }
  }
}
