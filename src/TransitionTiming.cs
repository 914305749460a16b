namespace ST.LossScenes.ApplicationBusinessRules;

/// <summary>
/// Choices for when the change to the defeat scene happens.
/// </summary>
public enum TransitionTiming
{
    /// <summary>
    /// Instantly means the change happens at once.
    /// </summary>
    Instantly,     // 即座に遷移
    Finish,
    UseTime,
}
