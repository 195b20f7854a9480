/*
 * Protect product status codes, passed to and from the native side as int. No caller names a member, so
 * none is listed; a cast keeps whatever code the host gives.
 */
namespace ksapi;

public enum ksProtectProductStatusEnum
{
}
