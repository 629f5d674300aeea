using System;

namespace WeightingCalculationTool
{
    partial class WeightingCalculator
    {
        private void setVisibleComponents()
        {

            if (NUM_SENSORS < 12)
            { //Visibility for Temperatures
                s12AllFans.Visible = false;
                s12F1.Visible = false;
                s12F2.Visible = false;
                s12F3.Visible = false;
                s12F4.Visible = false;
                s12F5.Visible = false;
                s12F6.Visible = false;
                s12F7.Visible = false;
                s12F8.Visible = false;
                if (NUM_SENSORS < 11)
                {
                    s11AllFans.Visible = false;
                    s11F1.Visible = false;
                    s11F2.Visible = false;
                    s11F3.Visible = false;
                    s11F4.Visible = false;
                    s11F5.Visible = false;
                    s11F6.Visible = false;
                    s11F7.Visible = false;
                    s11F8.Visible = false;
                    if (NUM_SENSORS < 10)
                    {
                        s10AllFans.Visible = false;
                        s10F1.Visible = false;
                        s10F2.Visible = false;
                        s10F3.Visible = false;
                        s10F4.Visible = false;
                        s10F5.Visible = false;
                        s10F6.Visible = false;
                        s10F7.Visible = false;
                        s10F8.Visible = false;
                        if (NUM_SENSORS < 9)
                        {
                            s9AllFans.Visible = false;
                            s9F1.Visible = false;
                            s9F2.Visible = false;
                            s9F3.Visible = false;
                            s9F4.Visible = false;
                            s9F5.Visible = false;
                            s9F6.Visible = false;
                            s9F7.Visible = false;
                            s9F8.Visible = false;
                            if (NUM_SENSORS < 8)
                            {
                                s8AllFans.Visible = false;
                                s8F1.Visible = false;
                                s8F2.Visible = false;
                                s8F3.Visible = false;
                                s8F4.Visible = false;
                                s8F5.Visible = false;
                                s8F6.Visible = false;
                                s8F7.Visible = false;
                                s8F8.Visible = false;
                                if (NUM_SENSORS < 7)
                                {
                                    s7AllFans.Visible = false;
                                    s7F1.Visible = false;
                                    s7F2.Visible = false;
                                    s7F3.Visible = false;
                                    s7F4.Visible = false;
                                    s7F5.Visible = false;
                                    s7F6.Visible = false;
                                    s7F7.Visible = false;
                                    s7F8.Visible = false;
                                    if (NUM_SENSORS < 6)
                                    {
                                        s6AllFans.Visible = false;
                                        s6F1.Visible = false;
                                        s6F2.Visible = false;
                                        s6F3.Visible = false;
                                        s6F4.Visible = false;
                                        s6F5.Visible = false;
                                        s6F6.Visible = false;
                                        s6F7.Visible = false;
                                        s6F8.Visible = false;
                                        if (NUM_SENSORS < 5)
                                        {
                                            s5AllFans.Visible = false;
                                            s5F1.Visible = false;
                                            s5F2.Visible = false;
                                            s5F3.Visible = false;
                                            s5F4.Visible = false;
                                            s5F5.Visible = false;
                                            s5F6.Visible = false;
                                            s5F7.Visible = false;
                                            s5F8.Visible = false;
                                            if (NUM_SENSORS < 4)
                                            {
                                                s4AllFans.Visible = false;
                                                s4F1.Visible = false;
                                                s4F2.Visible = false;
                                                s4F3.Visible = false;
                                                s4F4.Visible = false;
                                                s4F5.Visible = false;
                                                s4F6.Visible = false;
                                                s4F7.Visible = false;
                                                s4F8.Visible = false;
                                                if (NUM_SENSORS < 3)
                                                {
                                                    s3AllFans.Visible = false;
                                                    s3F1.Visible = false;
                                                    s3F2.Visible = false;
                                                    s3F3.Visible = false;
                                                    s3F4.Visible = false;
                                                    s3F5.Visible = false;
                                                    s3F6.Visible = false;
                                                    s3F7.Visible = false;
                                                    s3F8.Visible = false;
                                                    if (NUM_SENSORS < 2)
                                                    {
                                                        s2AllFans.Visible = false;
                                                        s2F1.Visible = false;
                                                        s2F2.Visible = false;
                                                        s2F3.Visible = false;
                                                        s2F4.Visible = false;
                                                        s2F5.Visible = false;
                                                        s2F6.Visible = false;
                                                        s2F7.Visible = false;
                                                        s2F8.Visible = false;
                                                        if (NUM_SENSORS < 1)
                                                        {
                                                            s1AllFans.Visible = false;
                                                            s1F1.Visible = false;
                                                            s1F2.Visible = false;
                                                            s1F3.Visible = false;
                                                            s1F4.Visible = false;
                                                            s1F5.Visible = false;
                                                            s1F6.Visible = false;
                                                            s1F7.Visible = false;
                                                            s1F8.Visible = false;
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            if (NUM_FANS < 8)
            { //Visibility for temp and speed textboxes on fan panels
                ambTempF8.Visible = false;
                s1F8.Visible = false;
                s2F8.Visible = false;
                s3F8.Visible = false;
                s4F8.Visible = false;
                s5F8.Visible = false;
                s6F8.Visible = false;
                s7F8.Visible = false;
                s8F8.Visible = false;
                s9F8.Visible = false;
                s10F8.Visible = false;
                s11F8.Visible = false;
                s12F8.Visible = false;
                soundFan8.Visible = false;
                if (NUM_FANS < 7)
                {
                    ambTempF7.Visible = false;
                    s1F7.Visible = false;
                    s2F7.Visible = false;
                    s3F7.Visible = false;
                    s4F7.Visible = false;
                    s5F7.Visible = false;
                    s6F7.Visible = false;
                    s7F7.Visible = false;
                    s8F7.Visible = false;
                    s9F7.Visible = false;
                    s10F7.Visible = false;
                    s11F7.Visible = false;
                    s12F7.Visible = false;
                    soundFan7.Visible = false;
                    if (NUM_FANS < 6)
                    {
                        ambTempF6.Visible = false;
                        s1F6.Visible = false;
                        s2F6.Visible = false;
                        s3F6.Visible = false;
                        s4F6.Visible = false;
                        s5F6.Visible = false;
                        s6F6.Visible = false;
                        s7F6.Visible = false;
                        s8F6.Visible = false;
                        s9F6.Visible = false;
                        s10F6.Visible = false;
                        s11F6.Visible = false;
                        s12F6.Visible = false;
                        soundFan6.Visible = false;
                        if (NUM_FANS < 5)
                        {
                            ambTempF5.Visible = false;
                            s1F5.Visible = false;
                            s2F5.Visible = false;
                            s3F5.Visible = false;
                            s4F5.Visible = false;
                            s5F5.Visible = false;
                            s6F5.Visible = false;
                            s7F5.Visible = false;
                            s8F5.Visible = false;
                            s9F5.Visible = false;
                            s10F5.Visible = false;
                            s11F5.Visible = false;
                            s12F5.Visible = false;
                            soundFan5.Visible = false;
                            if (NUM_FANS < 4)
                            {
                                ambTempF4.Visible = false;
                                s1F4.Visible = false;
                                s2F4.Visible = false;
                                s3F4.Visible = false;
                                s4F4.Visible = false;
                                s5F4.Visible = false;
                                s6F4.Visible = false;
                                s7F4.Visible = false;
                                s8F4.Visible = false;
                                s9F4.Visible = false;
                                s10F4.Visible = false;
                                s11F4.Visible = false;
                                s12F4.Visible = false;
                                soundFan4.Visible = false;
                                if (NUM_FANS < 3)
                                {
                                    ambTempF3.Visible = false;
                                    s1F3.Visible = false;
                                    s2F3.Visible = false;
                                    s3F3.Visible = false;
                                    s4F3.Visible = false;
                                    s5F3.Visible = false;
                                    s6F3.Visible = false;
                                    s7F3.Visible = false;
                                    s8F3.Visible = false;
                                    s9F3.Visible = false;
                                    s10F3.Visible = false;
                                    s11F3.Visible = false;
                                    s12F3.Visible = false;
                                    soundFan3.Visible = false;
                                    if (NUM_FANS < 2)
                                    {
                                        ambTempF2.Visible = false;
                                        s1F2.Visible = false;
                                        s2F2.Visible = false;
                                        s3F2.Visible = false;
                                        s4F2.Visible = false;
                                        s5F2.Visible = false;
                                        s6F2.Visible = false;
                                        s7F2.Visible = false;
                                        s8F2.Visible = false;
                                        s9F2.Visible = false;
                                        s10F2.Visible = false;
                                        s11F2.Visible = false;
                                        s12F2.Visible = false;
                                        soundFan2.Visible = false;
                                        if (NUM_FANS < 1)
                                        {
                                            ambTempF1.Visible = false;
                                            s1F1.Visible = false;
                                            s2F1.Visible = false;
                                            s3F1.Visible = false;
                                            s4F1.Visible = false;
                                            s5F1.Visible = false;
                                            s6F1.Visible = false;
                                            s7F1.Visible = false;
                                            s8F1.Visible = false;
                                            s9F1.Visible = false;
                                            s10F1.Visible = false;
                                            s11F1.Visible = false;
                                            s12F1.Visible = false;
                                            soundFan1.Visible = false;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            if (NUM_SENSORS < 12)
            { //Turning off Sensor Name Identifiers for missing sensors
                sensor12.Visible = false;
                if (NUM_SENSORS < 11)
                {
                    sensor11.Visible = false;
                    if (NUM_SENSORS < 10)
                    {
                        sensor10.Visible = false;
                        if (NUM_SENSORS < 9)
                        {
                            sensor9.Visible = false;
                            if (NUM_SENSORS < 8)
                            {
                                sensor8.Visible = false;
                                if (NUM_SENSORS < 7)
                                {
                                    sensor7.Visible = false;
                                    if (NUM_SENSORS < 6)
                                    {
                                        sensor6.Visible = false;
                                        if (NUM_SENSORS < 5)
                                        {
                                            sensor5.Visible = false;
                                            if (NUM_SENSORS < 4)
                                            {
                                                sensor4.Visible = false;
                                                if (NUM_SENSORS < 3)
                                                {
                                                    sensor3.Visible = false;
                                                    if (NUM_SENSORS < 2)
                                                    {
                                                        sensor2.Visible = false;
                                                        if (NUM_SENSORS < 1)
                                                        {
                                                            sensor1.Visible = false;
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }

            if (NUM_FANS < 8)
            { //Hiding maxspeed and sound labels on fan panels
                fan8MaxSpeed.Visible = false;
                fan8Sound.Visible = false;
                if (NUM_FANS < 7)
                {
                    fan7MaxSpeed.Visible = false;
                    fan7Sound.Visible = false;
                    if (NUM_FANS < 6)
                    {
                        fan6MaxSpeed.Visible = false;
                        fan6Sound.Visible = false;
                        if (NUM_FANS < 5)
                        {
                            fan5MaxSpeed.Visible = false;
                            fan5Sound.Visible = false;
                            if (NUM_FANS < 4)
                            {
                                fan4MaxSpeed.Visible = false;
                                fan4Sound.Visible = false;
                                if (NUM_FANS < 3)
                                {
                                    fan3MaxSpeed.Visible = false;
                                    fan3Sound.Visible = false;
                                    if (NUM_FANS < 2)
                                    {
                                        fan2MaxSpeed.Visible = false;
                                        fan2Sound.Visible = false;
                                        if (NUM_FANS < 1)
                                        {
                                            fan1MaxSpeed.Visible = false;
                                            fan1Sound.Visible = false;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        private void setAcoustics()
        {
            acousticsPanel.Visible = false;
        }

        private bool isNegative(string data)
        {
            try
            {
                if (data.Substring(0, 1).Equals("-"))
                {
                    return true;
                }
            }
            catch (Exception e)
            {
                e.ToString();
            }
            return false;
        }
    }
}
