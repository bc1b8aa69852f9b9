/// <summary>
/// Holds one RecordBuffer, set once at construction and afterwards only readable.
/// </summary>
sealed class PayloadHolder
{
	private RecordBuffer payload;
	public PayloadHolder(RecordBuffer record)
	{
		SetPayload(record);
	}
	public RecordBuffer GetPayload()
	{
		return payload;
	}
	private void SetPayload(RecordBuffer value)
	{
		payload = value;
	}
}
