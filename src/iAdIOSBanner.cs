/*
 * Declares a Unity component with no members, so attaching it to a GameObject adds no behavior of
 * its own.
 */
using UnityEngine;

public class iAdIOSBanner:MonoBehaviour{}
