/// <summary>
/// The first byte of every frame to or from the device.
/// </summary>
enum CommandCode : byte
{
    Reading = 1,
    RequestPage = 2,
    Identity = 3,
    ShortReading = 4,
    SecondaryShortReading = 5,
    DetailedReading = 6,
    SecondaryDetailedReading = 7,
    Thresholds = 8,
    RunTest = 9,
    EnterBootloader = 10,
    Erase = 11,
    Line = 12,
    Data = 13,
    Address = 14,
    Checksum = 15,
    Run = 16
}
