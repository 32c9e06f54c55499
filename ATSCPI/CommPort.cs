namespace ATSCPI
{
    /// <summary>
    /// Serial communication types shared by the port classes.
    /// </summary>
    public class CommPort
    {
        /// <summary>
        /// Outcome of a Modbus RTU exchange.
        /// </summary>
        public enum eMODBUS_STATUS
        {
            MB_OK,
            MB_BAD,
            MB_ERROR_SIZE,
            MB_ERROR_SLAVE,
            MB_ERROR_FUN,
            MB_ERROR_DATASIZE,
            MB_ERROR_CRC,
            MB_ERROR_CMD,
            MB_ERROR_ADDRESS
        }
    }
}
