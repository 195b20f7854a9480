/*
 * Cloud coordinate mode: auto (0), local CS (1) or screen (2).
 */
namespace ksapi;

public enum ksCloudTypeEnum
{
    ksCLAuto = 0,
    ksCLLocalCS = 1,
    ksCLScreen = 2
}
