/*
 * Enumerates two dialog outcomes, OK valued zero and Cancel valued one.
 */
using System.Security.Permissions;

namespace RDPFileLib {
  public enum DialogResultEnum {
    OK = 0,
    Cancel = 1
  }
}
