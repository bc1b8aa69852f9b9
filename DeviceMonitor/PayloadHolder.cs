/// <summary>
/// The payload is set only in the constructor and never replaced.
/// </summary>
sealed class PayloadHolder
{
	private RecordBuffer payload;
	public PayloadHolder(RecordBuffer Message)
	{
		SetPayload(Message);
	}
	public RecordBuffer GetPayload()
	{
		RecordBuffer result = payload;
		return result;
	}
	private void SetPayload(RecordBuffer value)
	{
		payload = value;
	}
}
