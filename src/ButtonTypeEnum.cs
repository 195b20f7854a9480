/*
 * Codes for user-label button kinds, counted from 0: push, check, radio.
 */
namespace ksapi;

// Button type in user label
public enum ButtonTypeEnum
{
    ksPushButton = 0, // Normal button
    ksCheckButton,    // Check button
    ksRadioButton     // Radio button
}
