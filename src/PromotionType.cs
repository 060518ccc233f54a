/// <summary>
/// Names the three kinds of promotion: a discount, free shipping or a gift.
/// </summary>
public enum PromotionType
{
    Discount,
    FreeShipping,
    Gift
}
