/*
 * Checks that an instrument's local amount and referential amount convert into each other at its
 * exchange rate. It also checks that the referential amount is capped at MaxReferentialAmount,
 * that a new rate recomputes the amount, and when a reference is required.
 */
using Entities.APPDtos;

namespace Entities.Tests;

public class OperationPaymentInstrumentDtoTests
{
    static OperationPaymentInstrumentDto Instrument() => new() { ExchangeRate = 40m, MaxReferentialAmount = 100m };

    [Fact]
    public void Amount_and_referential_amount_follow_each_other_at_the_rate()
    {
        var instrument = Instrument();

        instrument.Amount = 2000m;
        // 2000 / 40 = 50.
        Assert.Equal(50m, instrument.ReferentialAmount);

        instrument.ReferentialAmount = 10m;
        Assert.Equal(400m, instrument.Amount);

        var unrated = new OperationPaymentInstrumentDto { MaxReferentialAmount = 100m };
        unrated.Amount = 30m;   // no rate yet: read as 1
        Assert.Equal(30m, unrated.ReferentialAmount);
    }

    [Fact]
    public void Referential_amount_is_capped_and_amount_follows_the_cap()
    {
        var byReferential = Instrument();
        // 150 is cut to the maximum of 100, and the amount follows as 100 * 40 = 4000.
        byReferential.ReferentialAmount = 150m;
        Assert.Equal(100m, byReferential.ReferentialAmount);
        Assert.Equal(4000m, byReferential.Amount);

        var byAmount = Instrument();
        // 8000 / 40 = 200 is over the maximum, so it is cut to 100 and the amount goes back to
        // 4000.
        byAmount.Amount = 8000m;
        Assert.Equal(100m, byAmount.ReferentialAmount);
        Assert.Equal(4000m, byAmount.Amount);
    }

    [Fact]
    public void A_new_rate_recomputes_the_amount_from_the_referential_amount()
    {
        var instrument = Instrument();
        instrument.ReferentialAmount = 50m;

        // The referential amount stays at 50 and the amount becomes 50 * 42 = 2100.
        instrument.ExchangeRate = 42m;

        Assert.Equal(2100m, instrument.Amount);
        Assert.Equal(50m, instrument.ReferentialAmount);
    }

    [Theory]
    [InlineData(3, 6, true)]
    [InlineData(3, 0, false)]
    [InlineData(2, 6, false)]
    public void Reference_is_required_only_for_type_3_with_a_length(int tipoIns, int refereLenght, bool required)
    {
        // Only type 3 with a reference length of 6 requires a reference; a length of 0 or another
        // type does not.
        var instrument = new OperationPaymentInstrumentDto { TipoIns = tipoIns, RefereLenght = refereLenght };

        Assert.Equal(required, instrument.RefereIsRequired);
    }
}
